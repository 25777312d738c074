// Plays the engine's part; the non-player touch comes before "sleep" to show if it counts.
using UnityEngine;

static class Example {
	static void Main() {
		NotificationCenter.DefaultCenter.observers += (sender, name) => System.Console.WriteLine($"{name} from {sender.name}");
		var star = new EatStar { name = "star" };
		var box = new HitedBox();
		void Touch(string tag) {
			var other = new Collider { tag = tag };
			star.SendMessage("OnTriggerEnter", other);
			box.SendMessage("OnCollisionEnter", new Collision { gameObject = other });
		}
		Time.deltaTime = 0.1f;
		star.SendMessage("Update");
		Touch("Untagged");
		box.SendMessage("Start");
		Touch("Player");
		Touch("Player");
	}
}
