/*
 * Exposes one Java method and a set of .NET events on the tab host fragment. UpdateToolbarDrawable
 * forwards directly to the Java method through a virtual JNI call. All seventeen event accessors
 * go through Java.Interop.EventHelper and pass the same weak_implementor_AddHostListener field, so
 * every event shares one ITabHostListenerImplementor. The first subscription creates that
 * implementor and registers it with AddHostListener, and later subscriptions only attach delegates
 * to it. Removals hand it to RemoveHostListener once ITabHostListenerImplementor.__IsEmpty reports
 * it empty.
 */
using System;
using Android.Runtime;

namespace pdftron.PDF.Controls
{
	public partial class PdfViewCtrlTabHostFragment
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pdftron.pdf.controls']/class[@name='PdfViewCtrlTabHostFragment']/method[@name='updateToolbarDrawable' and count(parameter)=0]"
		[Register ("updateToolbarDrawable", "()V", "GetUpdateToolbarDrawableHandler")]
		public virtual unsafe void UpdateToolbarDrawable ()
		{
			// The id joins the Java method name with its JNI signature. "()V" means no parameters
			// and a void return, and it must match the Java declaration for the method lookup to
			// resolve.
			const string __id = "updateToolbarDrawable.()V";
			try {
				// Virtual dispatch lets an overriding Java subclass method run. The null argument
				// list matches the empty parameter list in the signature above.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Whichever accessor in this class is subscribed first creates the shared implementor,
		/// because each one passes the same field by ref.
		/// </summary>
		public event EventHandler <CanRecreateActivityEventArgs> CanRecreateActivityEvent {
			add {
				// If the weak reference holds no live implementor, the helper calls
				// __CreateITabHostListenerImplementor, stores the result in the field and
				// registers it through AddHostListener. It then runs the lambda to attach value.
				// If an implementor already exists, only the lambda runs.
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.CanRecreateActivityHandler += value);
			}
			remove {
				// The lambda detaches value first. Only if __IsEmpty then reports the implementor
				// empty does the helper call RemoveHostListener and clear the field, so the next
				// add builds and registers a fresh one.
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.CanRecreateActivityHandler -= value);
			}
		}

		public event EventHandler <CanShowFileCloseSnackbarEventArgs> CanShowFileCloseSnackbar {
			add {
				// Reuses the implementor created by whichever event was subscribed first. This
				// adds a delegate but never registers a second Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.CanShowFileCloseSnackbarHandler += value);
			}
			remove {
				// Using -= with a delegate that was never attached leaves the handler list
				// unchanged. The empty check still runs afterwards, as in every remove accessor.
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.CanShowFileCloseSnackbarHandler -= value);
			}
		}

		public event EventHandler <CanShowFileInFolderEventArgs> CanShowFileInFolder {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.CanShowFileInFolderHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.CanShowFileInFolderHandler -= value);
			}
		}

		/// <summary>
		/// Uses the plain EventHandler type, so subscribers get no event-specific data. Only the
		/// implementor's OnExitSearchModeHandler delegate changes.
		/// </summary>
		public event EventHandler ExitSearchModeEvent {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.OnExitSearchModeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.OnExitSearchModeHandler -= value);
			}
		}

		public event EventHandler JumpToSdCardFolder {
			add {
				// The shared factory and registrar are named here exactly as in the other add
				// accessors. Pointing one event at a different field would give it its own
				// separately registered implementor.
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.OnJumpToSdCardFolderHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.OnJumpToSdCardFolderHandler -= value);
			}
		}

		/// <summary>
		/// A subscriber that never unsubscribes keeps the implementor non-empty, which keeps the
		/// Java listener registered with this fragment.
		/// </summary>
		public event EventHandler LastTabClosed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.OnLastTabClosedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.OnLastTabClosedHandler -= value);
			}
		}

		public event EventHandler NavButtonPressed {
			add {
				// Passing the field by ref lets the helper both read the current implementor and
				// write a new one. Passing by value would lose the stored reference.
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.OnNavButtonPressedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.OnNavButtonPressedHandler -= value);
			}
		}

		public event EventHandler OpenDocError {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.OnOpenDocErrorHandler += value);
			}
			remove {
				// Like every remove accessor, this passes RemoveHostListener rather than
				// AddHostListener, so unregistration reaches the same fragment the implementor was
				// registered on.
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.OnOpenDocErrorHandler -= value);
			}
		}

		public event EventHandler <ShowFileInFolderEventArgs> ShowFileInFolder {
			add {
				// The generic handler carries ShowFileInFolderEventArgs. It is kept in its own
				// delegate field on the implementor, apart from CanShowFileInFolderHandler.
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.OnShowFileInFolderHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.OnShowFileInFolderHandler -= value);
			}
		}

		public event EventHandler StartSearchModeEvent {
			add {
				// StartSearchModeEvent and ExitSearchModeEvent attach to separate delegates, so
				// subscribing to one has no effect on the other's subscribers.
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.OnStartSearchModeHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.OnStartSearchModeHandler -= value);
			}
		}

		/// <summary>
		/// Example: subscribe to TabChanged, then to TabPaused. The first add finds the field
		/// empty, then creates and registers one implementor. The second finds it live and only
		/// attaches its delegate. Removing the TabChanged handler leaves the TabPaused delegate, so
		/// the listener stays registered as long as __IsEmpty counts that delegate.
		/// </summary>
		public event EventHandler <TabChangedEventArgs> TabChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.OnTabChangedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.OnTabChangedHandler -= value);
			}
		}

		public event EventHandler <TabDocumentLoadedEventArgs> TabDocumentLoaded {
			add {
				// Several handlers added here are combined into the single
				// OnTabDocumentLoadedHandler delegate through +=, so they run in subscription
				// order.
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.OnTabDocumentLoadedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.OnTabDocumentLoadedHandler -= value);
			}
		}

		/// <summary>
		/// TabHostHidden and TabHostShown share the one implementor but keep distinct delegates, so
		/// handlers for one never receive the other.
		/// </summary>
		public event EventHandler TabHostHidden {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.OnTabHostHiddenHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.OnTabHostHiddenHandler -= value);
			}
		}

		public event EventHandler TabHostShown {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.OnTabHostShownHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.OnTabHostShownHandler -= value);
			}
		}

		public event EventHandler <TabPausedEventArgs> TabPaused {
			add {
				// The add lambda runs after any creation and registration, so the implementor is
				// already attached to the fragment before this delegate is added.
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.OnTabPausedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.OnTabPausedHandler -= value);
			}
		}

		public event EventHandler <ToolbarCreateOptionsMenuEventArgs> ToolbarCreateOptionsMenu {
			add {
				// The handler receives ToolbarCreateOptionsMenuEventArgs through
				// OnToolbarCreateOptionsMenuHandler on the shared implementor.
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.OnToolbarCreateOptionsMenuHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.OnToolbarCreateOptionsMenuHandler -= value);
			}
		}

		public event EventHandler <ToolbarOptionsItemSelectedEventArgs> ToolbarOptionsItemSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<ITabHostListener, ITabHostListenerImplementor>(
						ref weak_implementor_AddHostListener,
						__CreateITabHostListenerImplementor,
						AddHostListener,
						__h => __h.OnToolbarOptionsItemSelectedHandler += value);
			}
			remove {
				// As the last remove accessor, this follows the same rule as every other one. The
				// Java listener is dropped and the field cleared only when no delegate on the
				// implementor is left, according to __IsEmpty.
				global::Java.Interop.EventHelper.RemoveEventHandler<ITabHostListener, ITabHostListenerImplementor> (
						ref weak_implementor_AddHostListener,
						ITabHostListenerImplementor.__IsEmpty,
						RemoveHostListener,
						__h => __h.OnToolbarOptionsItemSelectedHandler -= value);
			}
		}
	}
}
