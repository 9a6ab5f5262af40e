/*
 * Turns sixteen Java listener slots of DataManSystem into ordinary .NET events, one add/remove
 * pair and one factory method per slot. Each event keeps at most one implementor, held in its own
 * weak reference field. The first += builds it with the matching __Create factory and registers it
 * through the Set…Listener setter; later += only combine another delegate into that implementor's
 * Handler. Each -= takes a delegate back off, and once __IsEmpty reports no delegates left, the
 * slot is cleared by passing null to the setter. The sixteen blocks share no state, so each event
 * is subscribed and released on its own.
 */
using System;
using System.Runtime.CompilerServices;

using Android.Runtime;

namespace Com.Cognex.Cmbsdk
{
	/// <summary>
	/// <para>A Communication object used to connect to the DataMan via its native protocol. </para>
	/// </summary>
	/// <java-name>com/cognex/cmbsdk/DataManSystem</java-name>
	public partial class DataManSystem : global::Java.Lang.Object {

		/// <summary>
		/// With handlers A then B, the factory and SetOnBinaryDataTransferProgressListener run
		/// once, for A. B is only combined into the same Handler delegate, so one Java callback
		/// reaches both, in subscription order.
		/// </summary>
		public event EventHandler<DataManSystem.BinaryDataTransferProgressEventArgs> BinaryDataTransferProgress {
			add {
				// The weak reference field is passed by ref so the helper can store a newly
				// created implementor in it. When the field holds no live implementor, the helper
				// creates one and registers it before adding the handler.
				global::Java.Interop.EventHelper.AddEventHandler<DataManSystem.IOnBinaryDataTransferProgressListener, DataManSystem.IOnBinaryDataTransferProgressListenerImplementor>(
						ref weak_implementor_SetOnBinaryDataTransferProgressListener,
						__CreateIOnBinaryDataTransferProgressListenerImplementor,
						SetOnBinaryDataTransferProgressListener,
						__h => __h.Handler += value);
			}
			// Removing a delegate that was never added leaves Handler unchanged under C# delegate
			// rules. The listener stays registered unless __IsEmpty then finds Handler empty.
			remove {
				// The handler is taken off first and only then is __IsEmpty checked. With two
				// handlers, removing one keeps the Java listener attached, and removing the second
				// unregisters it.
				global::Java.Interop.EventHelper.RemoveEventHandler<DataManSystem.IOnBinaryDataTransferProgressListener, DataManSystem.IOnBinaryDataTransferProgressListenerImplementor>(
						ref weak_implementor_SetOnBinaryDataTransferProgressListener,
						DataManSystem.IOnBinaryDataTransferProgressListenerImplementor.__IsEmpty,
						__v => SetOnBinaryDataTransferProgressListener(null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The helper calls this only when no live implementor is stored. Passing this ties the new
		/// implementor to the DataManSystem whose event was subscribed.
		/// </summary>
		DataManSystem.IOnBinaryDataTransferProgressListenerImplementor __CreateIOnBinaryDataTransferProgressListenerImplementor ()
		{
			return new DataManSystem.IOnBinaryDataTransferProgressListenerImplementor (this);
		}

		/// <summary>
		/// CodeQualityDataArrived has its own weak field, factory and setter. Subscribing here
		/// never registers, replaces or clears the listener of any other event in this class.
		/// </summary>
		public event EventHandler<DataManSystem.CodeQualityDataArrivedEventArgs> CodeQualityDataArrived {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<DataManSystem.IOnCodeQualityDataArrivedListener, DataManSystem.IOnCodeQualityDataArrivedListenerImplementor>(
						ref weak_implementor_SetOnCodeQualityDataArrivedListener,
						__CreateIOnCodeQualityDataArrivedListenerImplementor,
						SetOnCodeQualityDataArrivedListener,
						__h => __h.Handler += value);
			}
			// If nothing is subscribed, the weak field holds no implementor. Unsubscribing then
			// has nothing to act on, and no setter call is made.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<DataManSystem.IOnCodeQualityDataArrivedListener, DataManSystem.IOnCodeQualityDataArrivedListenerImplementor>(
						ref weak_implementor_SetOnCodeQualityDataArrivedListener,
						DataManSystem.IOnCodeQualityDataArrivedListenerImplementor.__IsEmpty,
						__v => SetOnCodeQualityDataArrivedListener(null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Every call returns a new instance. Reuse across several += comes from the weak field
		/// kept by the event accessors, not from this method.
		/// </summary>
		DataManSystem.IOnCodeQualityDataArrivedListenerImplementor __CreateIOnCodeQualityDataArrivedListenerImplementor ()
		{
			return new DataManSystem.IOnCodeQualityDataArrivedListenerImplementor (this);
		}

		/// <summary>
		/// The event has no backing delegate field of its own. All Connected handlers are stored in
		/// the implementor's Handler, which is why they are added through the __h lambda.
		/// </summary>
		public event EventHandler<DataManSystem.ConnectedEventArgs> Connected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<DataManSystem.IOnConnectedListener, DataManSystem.IOnConnectedListenerImplementor>(
						ref weak_implementor_SetOnConnectedListener,
						__CreateIOnConnectedListenerImplementor,
						SetOnConnectedListener,
						__h => __h.Handler += value);
			}
			// The __v argument is ignored here. Unregistering passes null to
			// SetOnConnectedListener rather than handing the implementor back.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<DataManSystem.IOnConnectedListener, DataManSystem.IOnConnectedListenerImplementor>(
						ref weak_implementor_SetOnConnectedListener,
						DataManSystem.IOnConnectedListenerImplementor.__IsEmpty,
						__v => SetOnConnectedListener(null),
						__h => __h.Handler -= value);
			}
		}

		DataManSystem.IOnConnectedListenerImplementor __CreateIOnConnectedListenerImplementor ()
		{
			// The returned implementor is not stored by this method. AddEventHandler puts it in
			// weak_implementor_SetOnConnectedListener after registering it.
			return new DataManSystem.IOnConnectedListenerImplementor (this);
		}

		/// <summary>
		/// Adding the same delegate twice combines it twice into Handler. It then runs twice per
		/// callback and needs two -= before __IsEmpty reports empty.
		/// </summary>
		public event EventHandler<DataManSystem.ConnectionErrorEventArgs> ConnectionError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<DataManSystem.IOnConnectionErrorListener, DataManSystem.IOnConnectionErrorListenerImplementor>(
						ref weak_implementor_SetOnConnectionErrorListener,
						__CreateIOnConnectionErrorListenerImplementor,
						SetOnConnectionErrorListener,
						__h => __h.Handler += value);
			}
			// After the last ConnectionError handler is removed and the setter has received null,
			// a later += starts over. The factory runs again and a fresh implementor is
			// registered.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<DataManSystem.IOnConnectionErrorListener, DataManSystem.IOnConnectionErrorListenerImplementor>(
						ref weak_implementor_SetOnConnectionErrorListener,
						DataManSystem.IOnConnectionErrorListenerImplementor.__IsEmpty,
						__v => SetOnConnectionErrorListener(null),
						__h => __h.Handler -= value);
			}
		}

		DataManSystem.IOnConnectionErrorListenerImplementor __CreateIOnConnectionErrorListenerImplementor ()
		{
			return new DataManSystem.IOnConnectionErrorListenerImplementor (this);
		}

		/// <summary>
		/// Disconnected follows the same register-on-first, unregister-on-last rule. A handler
		/// added after a disconnect is attached to whatever implementor is current at that moment.
		/// </summary>
		public event EventHandler<DataManSystem.DisconnectedEventArgs> Disconnected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<DataManSystem.IOnDisconnectedListener, DataManSystem.IOnDisconnectedListenerImplementor>(
						ref weak_implementor_SetOnDisconnectedListener,
						__CreateIOnDisconnectedListenerImplementor,
						SetOnDisconnectedListener,
						__h => __h.Handler += value);
			}
			// Only the delegate instance passed to += is removed. A different lambda with the same
			// body is a distinct delegate and leaves the original subscribed.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<DataManSystem.IOnDisconnectedListener, DataManSystem.IOnDisconnectedListenerImplementor>(
						ref weak_implementor_SetOnDisconnectedListener,
						DataManSystem.IOnDisconnectedListenerImplementor.__IsEmpty,
						__v => SetOnDisconnectedListener(null),
						__h => __h.Handler -= value);
			}
		}

		DataManSystem.IOnDisconnectedListenerImplementor __CreateIOnDisconnectedListenerImplementor ()
		{
			return new DataManSystem.IOnDisconnectedListenerImplementor (this);
		}

		/// <summary>
		/// HeartbeatResponseMissed is wired only while at least one handler is attached. With zero
		/// handlers, the setter has either never been called or was last called with null.
		/// </summary>
		public event EventHandler<DataManSystem.HeartbeatResponseMissedEventArgs> HeartbeatResponseMissed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<DataManSystem.IOnHeartbeatResponseMissedListener, DataManSystem.IOnHeartbeatResponseMissedListenerImplementor>(
						ref weak_implementor_SetOnHeartbeatResponseMissedListener,
						__CreateIOnHeartbeatResponseMissedListenerImplementor,
						SetOnHeartbeatResponseMissedListener,
						__h => __h.Handler += value);
			}
			// The third argument is the emptiness test. Unregistering happens only when it returns
			// true for the stored implementor after this handler's removal.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<DataManSystem.IOnHeartbeatResponseMissedListener, DataManSystem.IOnHeartbeatResponseMissedListenerImplementor>(
						ref weak_implementor_SetOnHeartbeatResponseMissedListener,
						DataManSystem.IOnHeartbeatResponseMissedListenerImplementor.__IsEmpty,
						__v => SetOnHeartbeatResponseMissedListener(null),
						__h => __h.Handler -= value);
			}
		}

		DataManSystem.IOnHeartbeatResponseMissedListenerImplementor __CreateIOnHeartbeatResponseMissedListenerImplementor ()
		{
			return new DataManSystem.IOnHeartbeatResponseMissedListenerImplementor (this);
		}

		/// <summary>
		/// ImageArrived and ImageDataArrived below use separate setters and weak fields. A handler
		/// on one never receives the other's callbacks.
		/// </summary>
		public event EventHandler<DataManSystem.ImageArrivedEventArgs> ImageArrived {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<DataManSystem.IOnImageArrivedListener, DataManSystem.IOnImageArrivedListenerImplementor>(
						ref weak_implementor_SetOnImageArrivedListener,
						__CreateIOnImageArrivedListenerImplementor,
						SetOnImageArrivedListener,
						__h => __h.Handler += value);
			}
			// Removing the last ImageArrived handler calls SetOnImageArrivedListener(null). It
			// does not touch the ImageDataArrived or ImageGraphicsArrived slots.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<DataManSystem.IOnImageArrivedListener, DataManSystem.IOnImageArrivedListenerImplementor>(
						ref weak_implementor_SetOnImageArrivedListener,
						DataManSystem.IOnImageArrivedListenerImplementor.__IsEmpty,
						__v => SetOnImageArrivedListener(null),
						__h => __h.Handler -= value);
			}
		}

		DataManSystem.IOnImageArrivedListenerImplementor __CreateIOnImageArrivedListenerImplementor ()
		{
			return new DataManSystem.IOnImageArrivedListenerImplementor (this);
		}

		/// <summary>
		/// The implementor type fixes both the Java interface it registers as and the
		/// ImageDataArrivedEventArgs type that handlers receive.
		/// </summary>
		public event EventHandler<DataManSystem.ImageDataArrivedEventArgs> ImageDataArrived {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<DataManSystem.IOnImageDataArrivedListener, DataManSystem.IOnImageDataArrivedListenerImplementor>(
						ref weak_implementor_SetOnImageDataArrivedListener,
						__CreateIOnImageDataArrivedListenerImplementor,
						SetOnImageDataArrivedListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<DataManSystem.IOnImageDataArrivedListener, DataManSystem.IOnImageDataArrivedListenerImplementor>(
						ref weak_implementor_SetOnImageDataArrivedListener,
						DataManSystem.IOnImageDataArrivedListenerImplementor.__IsEmpty,
						__v => SetOnImageDataArrivedListener(null),
						__h => __h.Handler -= value);
			}
		}

		DataManSystem.IOnImageDataArrivedListenerImplementor __CreateIOnImageDataArrivedListenerImplementor ()
		{
			return new DataManSystem.IOnImageDataArrivedListenerImplementor (this);
		}

		/// <summary>
		/// ImageGraphicsArrived repeats the pattern with its own factory. Its implementor is
		/// created lazily on the first += only.
		/// </summary>
		public event EventHandler<DataManSystem.ImageGraphicsArrivedEventArgs> ImageGraphicsArrived {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<DataManSystem.IOnImageGraphicsArrivedListener, DataManSystem.IOnImageGraphicsArrivedListenerImplementor>(
						ref weak_implementor_SetOnImageGraphicsArrivedListener,
						__CreateIOnImageGraphicsArrivedListenerImplementor,
						SetOnImageGraphicsArrivedListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<DataManSystem.IOnImageGraphicsArrivedListener, DataManSystem.IOnImageGraphicsArrivedListenerImplementor>(
						ref weak_implementor_SetOnImageGraphicsArrivedListener,
						DataManSystem.IOnImageGraphicsArrivedListenerImplementor.__IsEmpty,
						__v => SetOnImageGraphicsArrivedListener(null),
						__h => __h.Handler -= value);
			}
		}

		DataManSystem.IOnImageGraphicsArrivedListenerImplementor __CreateIOnImageGraphicsArrivedListenerImplementor ()
		{
			return new DataManSystem.IOnImageGraphicsArrivedListenerImplementor (this);
		}

		/// <summary>
		/// OffProtocolByteReceived keeps its own weak implementor. Subscribing to it leaves the
		/// protocol-level events above unaffected.
		/// </summary>
		public event EventHandler<DataManSystem.OffProtocolByteReceivedEventArgs> OffProtocolByteReceived {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<DataManSystem.IOnOffProtocolByteReceivedListener, DataManSystem.IOnOffProtocolByteReceivedListenerImplementor>(
						ref weak_implementor_SetOnOffProtocolByteReceivedListener,
						__CreateIOnOffProtocolByteReceivedListenerImplementor,
						SetOnOffProtocolByteReceivedListener,
						__h => __h.Handler += value);
			}
			// The setter lambda receives the implementor but discards it. Null is the only value
			// this accessor passes when unregistering.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<DataManSystem.IOnOffProtocolByteReceivedListener, DataManSystem.IOnOffProtocolByteReceivedListenerImplementor>(
						ref weak_implementor_SetOnOffProtocolByteReceivedListener,
						DataManSystem.IOnOffProtocolByteReceivedListenerImplementor.__IsEmpty,
						__v => SetOnOffProtocolByteReceivedListener(null),
						__h => __h.Handler -= value);
			}
		}

		DataManSystem.IOnOffProtocolByteReceivedListenerImplementor __CreateIOnOffProtocolByteReceivedListenerImplementor ()
		{
			return new DataManSystem.IOnOffProtocolByteReceivedListenerImplementor (this);
		}

		/// <summary>
		/// ReadStringArrived handlers share one implementor. An exception thrown by one handler in
		/// the combined delegate stops the handlers after it from running, under normal multicast
		/// delegate rules.
		/// </summary>
		public event EventHandler<DataManSystem.ReadStringArrivedEventArgs> ReadStringArrived {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<DataManSystem.IOnReadStringArrivedListener, DataManSystem.IOnReadStringArrivedListenerImplementor>(
						ref weak_implementor_SetOnReadStringArrivedListener,
						__CreateIOnReadStringArrivedListenerImplementor,
						SetOnReadStringArrivedListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<DataManSystem.IOnReadStringArrivedListener, DataManSystem.IOnReadStringArrivedListenerImplementor>(
						ref weak_implementor_SetOnReadStringArrivedListener,
						DataManSystem.IOnReadStringArrivedListenerImplementor.__IsEmpty,
						__v => SetOnReadStringArrivedListener(null),
						__h => __h.Handler -= value);
			}
		}

		DataManSystem.IOnReadStringArrivedListenerImplementor __CreateIOnReadStringArrivedListenerImplementor ()
		{
			return new DataManSystem.IOnReadStringArrivedListenerImplementor (this);
		}

		/// <summary>
		/// The generic arguments name the listener interface and its implementor. Both must match
		/// SetOnStatusEventArrivedListener's parameter type for the setter to be accepted as the
		/// registration callback.
		/// </summary>
		public event EventHandler<DataManSystem.StatusEventArrivedEventArgs> StatusEventArrived {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<DataManSystem.IOnStatusEventArrivedListener, DataManSystem.IOnStatusEventArrivedListenerImplementor>(
						ref weak_implementor_SetOnStatusEventArrivedListener,
						__CreateIOnStatusEventArrivedListenerImplementor,
						SetOnStatusEventArrivedListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<DataManSystem.IOnStatusEventArrivedListener, DataManSystem.IOnStatusEventArrivedListenerImplementor>(
						ref weak_implementor_SetOnStatusEventArrivedListener,
						DataManSystem.IOnStatusEventArrivedListenerImplementor.__IsEmpty,
						__v => SetOnStatusEventArrivedListener(null),
						__h => __h.Handler -= value);
			}
		}

		DataManSystem.IOnStatusEventArrivedListenerImplementor __CreateIOnStatusEventArrivedListenerImplementor ()
		{
			return new DataManSystem.IOnStatusEventArrivedListenerImplementor (this);
		}

		/// <summary>
		/// SystemWentOffline and SystemWentOnline are paired in meaning but not in wiring. Each
		/// registers and clears only its own listener slot.
		/// </summary>
		public event EventHandler<DataManSystem.SystemWentOfflineEventArgs> SystemWentOffline {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<DataManSystem.IOnSystemWentOfflineListener, DataManSystem.IOnSystemWentOfflineListenerImplementor>(
						ref weak_implementor_SetOnSystemWentOfflineListener,
						__CreateIOnSystemWentOfflineListenerImplementor,
						SetOnSystemWentOfflineListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<DataManSystem.IOnSystemWentOfflineListener, DataManSystem.IOnSystemWentOfflineListenerImplementor>(
						ref weak_implementor_SetOnSystemWentOfflineListener,
						DataManSystem.IOnSystemWentOfflineListenerImplementor.__IsEmpty,
						__v => SetOnSystemWentOfflineListener(null),
						__h => __h.Handler -= value);
			}
		}

		DataManSystem.IOnSystemWentOfflineListenerImplementor __CreateIOnSystemWentOfflineListenerImplementor ()
		{
			return new DataManSystem.IOnSystemWentOfflineListenerImplementor (this);
		}

		/// <summary>
		/// The weak reference does not keep the implementor alive by itself. If it is gone, the
		/// next += builds and registers a replacement.
		/// </summary>
		public event EventHandler<DataManSystem.SystemWentOnlineEventArgs> SystemWentOnline {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<DataManSystem.IOnSystemWentOnlineListener, DataManSystem.IOnSystemWentOnlineListenerImplementor>(
						ref weak_implementor_SetOnSystemWentOnlineListener,
						__CreateIOnSystemWentOnlineListenerImplementor,
						SetOnSystemWentOnlineListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<DataManSystem.IOnSystemWentOnlineListener, DataManSystem.IOnSystemWentOnlineListenerImplementor>(
						ref weak_implementor_SetOnSystemWentOnlineListener,
						DataManSystem.IOnSystemWentOnlineListenerImplementor.__IsEmpty,
						__v => SetOnSystemWentOnlineListener(null),
						__h => __h.Handler -= value);
			}
		}

		DataManSystem.IOnSystemWentOnlineListenerImplementor __CreateIOnSystemWentOnlineListenerImplementor ()
		{
			return new DataManSystem.IOnSystemWentOnlineListenerImplementor (this);
		}

		/// <summary>
		/// TrainingResultArrived registers through SetOnTrainingResultArrivedListener on the first
		/// subscription only. Later subscriptions reuse the stored implementor.
		/// </summary>
		public event EventHandler<DataManSystem.TrainingResultArrivedEventArgs> TrainingResultArrived {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<DataManSystem.IOnTrainingResultArrivedListener, DataManSystem.IOnTrainingResultArrivedListenerImplementor>(
						ref weak_implementor_SetOnTrainingResultArrivedListener,
						__CreateIOnTrainingResultArrivedListenerImplementor,
						SetOnTrainingResultArrivedListener,
						__h => __h.Handler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<DataManSystem.IOnTrainingResultArrivedListener, DataManSystem.IOnTrainingResultArrivedListenerImplementor>(
						ref weak_implementor_SetOnTrainingResultArrivedListener,
						DataManSystem.IOnTrainingResultArrivedListenerImplementor.__IsEmpty,
						__v => SetOnTrainingResultArrivedListener(null),
						__h => __h.Handler -= value);
			}
		}

		DataManSystem.IOnTrainingResultArrivedListenerImplementor __CreateIOnTrainingResultArrivedListenerImplementor ()
		{
			return new DataManSystem.IOnTrainingResultArrivedListenerImplementor (this);
		}

		/// <summary>
		/// XmlResultArrived is the last of the sixteen slots. It follows the same add, remove and
		/// factory pattern with no extra state.
		/// </summary>
		public event EventHandler<DataManSystem.XmlResultArrivedEventArgs> XmlResultArrived {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<DataManSystem.IOnXmlResultArrivedListener, DataManSystem.IOnXmlResultArrivedListenerImplementor>(
						ref weak_implementor_SetOnXmlResultArrivedListener,
						__CreateIOnXmlResultArrivedListenerImplementor,
						SetOnXmlResultArrivedListener,
						__h => __h.Handler += value);
			}
			// When this removal empties Handler, SetOnXmlResultArrivedListener(null) runs and the
			// slot returns to the state it had before any subscription.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<DataManSystem.IOnXmlResultArrivedListener, DataManSystem.IOnXmlResultArrivedListenerImplementor>(
						ref weak_implementor_SetOnXmlResultArrivedListener,
						DataManSystem.IOnXmlResultArrivedListenerImplementor.__IsEmpty,
						__v => SetOnXmlResultArrivedListener(null),
						__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// The factory is private to the class. It is reachable only through the XmlResultArrived
		/// add accessor, which calls it when no live implementor is stored.
		/// </summary>
		DataManSystem.IOnXmlResultArrivedListenerImplementor __CreateIOnXmlResultArrivedListenerImplementor ()
		{
			return new DataManSystem.IOnXmlResultArrivedListenerImplementor (this);
		}
	}
}
