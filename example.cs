#!/usr/bin/env dotnet
#:include src/**/*.cs
#:include stubs/*.cs
#:property Nullable=disable
#:property PublishAot=false
// Plays the engine's part.
using System.Reflection;
using AlleTro;

object[] scene = { new Example(), new CrossPromotionsController { promotions = new Promotions() }, new ChangeScene { sceneName = args[0], changeScene = true } };
foreach (var name in new[] { "Awake", "Start", "Update" })
	foreach (var component in scene)
		for (var type = component.GetType(); type != null; type = type.BaseType)
			if (type.GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic) is MethodInfo method) {
				method.Invoke(component, null);
				break;
			}

class Example : CrossPromotionsViewController {
	protected override void NotifyLoadedPromotions(Promotions promotions) {
		Console.WriteLine(promotions + " loaded");
	}
}
