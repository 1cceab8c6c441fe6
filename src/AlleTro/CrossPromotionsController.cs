/*
 * Exposes the most recently awakened controller statically and hands its promotions object
 * directly to a caller's callback.
 */
using System;
using UnityEngine;

namespace AlleTro
{
	public class CrossPromotionsController : MonoBehaviour
	{
		public static CrossPromotionsController instance;

		public Promotions promotions;

		void Awake()
		{
			instance = this;
		}

		public void GetCurrentPromotion(Action<Promotions> callback)
		{
			// Calls back immediately, passing null while promotions is unset.
			callback(promotions);
		}
	}

	public class Promotions
	{
	}
}
