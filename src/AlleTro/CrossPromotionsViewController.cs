/*
 * Signals initialization on Start, then waits for the shared promotions controller and passes its
 * current promotion to an overridable callback.
 */
using System.Collections;
using UnityEngine;

namespace AlleTro
{
	public class CrossPromotionsViewController : MonoBehaviour
	{
		void Start()
		{
			NotifyInitialized();
			StartCoroutine(LoadPromotions());
		}

		IEnumerator LoadPromotions()
		{
			while (CrossPromotionsController.instance == null)
			{
				yield return null;
			}

			CrossPromotionsController.instance.GetCurrentPromotion(NotifyLoadedPromotions);
		}

		/// <summary>
		/// Empty by default, so subclasses override it to show the promotions.
		/// </summary>
		protected virtual void NotifyLoadedPromotions(Promotions promotions)
		{
		}

		protected virtual void NotifyInitialized()
		{
		}
	}
}
