/*
 * Relays each posted sender and name to the observers delegate, doing nothing when empty.
 */
using System;
using UnityEngine;

public class NotificationCenter {
	public static readonly NotificationCenter DefaultCenter = new NotificationCenter();
	public Action<Component, string> observers;

	public void PostNotification(Component sender, string name) => observers?.Invoke(sender, name);
}
