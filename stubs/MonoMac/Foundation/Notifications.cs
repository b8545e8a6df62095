// Stand-in for MonoMac.Foundation's notifications: NSNotification, NSNotificationCenter and the
// autorelease pool.
using System;
using System.Collections.Generic;
using System.Linq;

namespace MonoMac.Foundation
{
	[Register ("NSNotification", true)]
	public class NSNotification : NSObject
	{
		public NSNotification (string name, NSObject obj)
		{
			Name = name;
			Object = obj;
		}

		public NSNotification (IntPtr handle) : base (handle)
		{
		}

		public string Name { get; private set; }

		public NSObject Object { get; private set; }
	}

	[Register ("NSNotificationCenter", true)]
	public class NSNotificationCenter : NSObject
	{
		public static readonly NSNotificationCenter DefaultCenter = new NSNotificationCenter ();

		readonly List<Observer> observers = new List<Observer> ();

		class Observer : NSObject
		{
			public string Name;
			public Action<NSNotification> Handler;
		}

		public NSObject AddObserver (string name, Action<NSNotification> handler)
		{
			var observer = new Observer { Name = name, Handler = handler };
			lock (observers)
				observers.Add (observer);
			return observer;
		}

		/// <summary>
		/// Removes the observer token, or every observer whose handler's target is the object.
		/// </summary>
		public void RemoveObserver (NSObject observer)
		{
			lock (observers)
				observers.RemoveAll (o => o == observer || o.Handler.Target == observer);
		}

		public void PostNotificationName (string name, NSObject obj)
		{
			Post (new NSNotification (name, obj));
		}

		internal void Post (NSNotification notification)
		{
			Observer[] matching;
			lock (observers)
				matching = observers.Where (o => o.Name == null || o.Name == notification.Name).ToArray ();
			foreach (Observer observer in matching)
				observer.Handler (notification);
		}
	}

	/// <summary>
	/// Drains nothing in this stub, whereas a Foundation pool releases its autoreleased objects
	/// when it is disposed.
	/// </summary>
	public class NSAutoreleasePool : NSObject
	{
	}
}
