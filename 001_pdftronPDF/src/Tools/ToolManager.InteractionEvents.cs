/*
 * Exposes ToolManager's Java-side listener callbacks as .NET events and handler properties. Each
 * group of events shares one implementor object per Java listener interface. The first add builds
 * it through the matching __Create method and registers it with the matching Set...Listener call,
 * and later adds only attach another delegate to it. A remove that leaves the implementor empty
 * passes null to that setter. Implementors are held only through WeakReference fields, so a
 * collected implementor counts as absent and is rebuilt on the next add or set. The two
 * toolbar-height handlers and the external annotation manager handler are plain properties backed
 * by their own weakly held implementors.
 */
using System;

using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.IO;
using Java.Lang;
using Org.Json;
using pdftron.PDF;
using pdftron.PDF.Tools;
using ixratra.PDF;
using Android.OS;

namespace pdftron.PDF.Tools
{
    public partial class ToolManager : global::Java.Lang.Object, global::ixratra.PDF.PDFViewCtrl.IActionCompletedListener, global::ixratra.PDF.PDFViewCtrl.IToolManager
    {
        /// <summary>
        /// Raised through the advanced-annotation implementor, which this event shares with
        /// ImageStamperSelected and NewFileSelectedFromTool; all three use the
        /// weak_implementor_SetAdvancedAnnotationListener field.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Tools.ToolManager.ImageSignatureSelectedEventArgs> ImageSignatureSelected {
            add {
                // EventHelper.AddEventHandler first checks the weak field. If it holds no live
                // implementor, __CreateIAdvancedAnnotationListenerImplementor builds one and
                // SetAdvancedAnnotationListener registers it. The lambda then appends value to
                // ImageSignatureSelectedHandler.
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor>(
                        ref weak_implementor_SetAdvancedAnnotationListener,
                        __CreateIAdvancedAnnotationListenerImplementor,
                        SetAdvancedAnnotationListener,
                        (h)=> h.ImageSignatureSelectedHandler += value);
            }
            // Removal takes value off ImageSignatureSelectedHandler only; the shared listener
            // stays registered while the other advanced-annotation events still have subscribers.
            remove {
                // __IsEmpty decides whether the implementor has any handlers left. Only then does
                // the unset lambda call SetAdvancedAnnotationListener(null), so the lambda's own
                // argument is ignored.
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor>(
                        ref weak_implementor_SetAdvancedAnnotationListener,
                        global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor.__IsEmpty,
                        __v => SetAdvancedAnnotationListener (null),
                        (h) => h.ImageSignatureSelectedHandler -= value);
            }
        }

        /// <summary>
        /// Shares the implementor with ImageSignatureSelected. Subscribing here after that event
        /// reuses the registered listener rather than creating and setting a second one; only
        /// ImageStamperSelectedHandler changes.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Tools.ToolManager.ImageStamperSelectedEventArgs> ImageStamperSelected {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor>(
                        ref weak_implementor_SetAdvancedAnnotationListener,
                        __CreateIAdvancedAnnotationListenerImplementor,
                        SetAdvancedAnnotationListener,
                        (h)=> h.ImageStamperSelectedHandler += value);
            }
            // Example: with one handler on ImageStamperSelected and one on ImageSignatureSelected,
            // removing the stamper handler leaves the implementor non-empty, so the setter is not
            // called with null.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor>(
                        ref weak_implementor_SetAdvancedAnnotationListener,
                        global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor.__IsEmpty,
                        __v => SetAdvancedAnnotationListener (null),
                        (h)=> h.ImageStamperSelectedHandler -= value);
            }
        }

        /// <summary>
        /// Third event on the advanced-annotation implementor. Its delegate lives in
        /// NewFileSelectedFromToolHandler alongside the other two events' handlers.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Tools.ToolManager.NewFileSelectedFromToolEventArgs> NewFileSelectedFromTool {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor>(
                        ref weak_implementor_SetAdvancedAnnotationListener,
                        __CreateIAdvancedAnnotationListenerImplementor,
                        SetAdvancedAnnotationListener,
                        (h)=> h.NewFileSelectedFromToolHandler += value);
            }
            // Removing the last handler of all three advanced-annotation events is what clears the
            // Java listener. Removing a handler that was never added still runs the emptiness
            // check.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor>(
                        ref weak_implementor_SetAdvancedAnnotationListener,
                        global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor.__IsEmpty,
                        __v => SetAdvancedAnnotationListener (null),
                        (h)=> h.NewFileSelectedFromToolHandler -= value);
            }
        }

        /// <summary>
        /// Factory handed to EventHelper for the three advanced-annotation events. It is invoked
        /// only when no live implementor is stored, and it constructs the implementor with this
        /// ToolManager as its argument.
        /// </summary>
        private global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor __CreateIAdvancedAnnotationListenerImplementor ()
        {
            return new global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor (this);
        }
        
        /// <summary>
        /// First of three events on the annotation-toolbar implementor, tracked in
        /// weak_implementor_SetAnnotationToolbarListener and registered through
        /// SetAnnotationToolbarListener.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Tools.ToolManager.InkEditSelectedEventArgs> InkEditSelected {
            add {
                // On the first add, or after the previous implementor was collected, a new
                // implementor is created and set before InkEditSelectedHandler receives value.
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor>(
                        ref weak_implementor_SetAnnotationToolbarListener,
                        __CreateIAnnotationToolbarListenerImplementor,
                        SetAnnotationToolbarListener,
                        (h)=> h.InkEditSelectedHandler += value);
            }
            // The toolbar listener is unset only when InkEditSelected, OpenAnnotationToolbar and
            // OpenEditToolbar all have no handlers left on the implementor.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor>(
                        ref weak_implementor_SetAnnotationToolbarListener,
                        global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor.__IsEmpty,
                        __v => SetAnnotationToolbarListener (null),
                        (h)=> h.InkEditSelectedHandler -= value);
            }
        }

        /// <summary>
        /// Shares the annotation-toolbar implementor. Its handler is kept in
        /// OpenAnnotationToolbarHandler, separate from the ink-edit and edit-toolbar delegates.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Tools.ToolManager.OpenAnnotationToolbarEventArgs> OpenAnnotationToolbar {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor>(
                        ref weak_implementor_SetAnnotationToolbarListener,
                        __CreateIAnnotationToolbarListenerImplementor,
                        SetAnnotationToolbarListener,
                        (h)=> h.OpenAnnotationToolbarHandler += value);
            }
            // Detaches value from OpenAnnotationToolbarHandler; SetAnnotationToolbarListener(null)
            // follows only if __IsEmpty reports the whole implementor empty.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor>(
                        ref weak_implementor_SetAnnotationToolbarListener,
                        global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor.__IsEmpty,
                        __v => SetAnnotationToolbarListener (null),
                        (h)=> h.OpenAnnotationToolbarHandler -= value);
            }
        }
        
        /// <summary>
        /// Third annotation-toolbar event. Subscribing here alone is enough to create and register
        /// the shared toolbar listener.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Tools.ToolManager.OpenEditToolbarEventArgs> OpenEditToolbar {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor>(
                        ref weak_implementor_SetAnnotationToolbarListener,
                        __CreateIAnnotationToolbarListenerImplementor,
                        SetAnnotationToolbarListener,
                        (h)=> h.OpenEditToolbarHandler += value);
            }
            // Same emptiness rule as the other toolbar events: the Java listener remains set while
            // any of the three still has a delegate.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListener, global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor>(
                        ref weak_implementor_SetAnnotationToolbarListener,
                        global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor.__IsEmpty,
                        __v => SetAnnotationToolbarListener (null),
                        (h)=> h.OpenEditToolbarHandler -= value);
            }
        }

        /// <summary>
        /// Returns the implementor behind AnnotationToolbarHeightEvent, or null both when none was
        /// ever stored and when IsAlive is false after collection; callers cannot tell these two
        /// cases apart.
        /// </summary>
        global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor ImplAnnotationToolbarHeightEvent {
            get {
                if (weak_implementor_AnnotationToolbarHeightEvent == null || !weak_implementor_AnnotationToolbarHeightEvent.IsAlive)
                    return null;
                return weak_implementor_AnnotationToolbarHeightEvent.Target as global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor;
            }
            set {
                // The WeakReference is built with trackResurrection true, so the stored reference
                // keeps reporting its target after finalization runs, until the object is actually
                // reclaimed.
                weak_implementor_AnnotationToolbarHeightEvent = new System.WeakReference (value, true);
            }
        }
        
        /// <summary>
        /// Has the same implementor type as ImplAnnotationToolbarHeightEvent but its own weak
        /// field. The two height handlers therefore live on separate objects and do not share the
        /// SetAnnotationToolbarListener implementor.
        /// </summary>
        global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor ImplToolbarHeightEvent {
            get {
                if (weak_implementor_ToolbarHeightEvent == null || !weak_implementor_ToolbarHeightEvent.IsAlive)
                    return null;
                return weak_implementor_ToolbarHeightEvent.Target as global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor;
            }
            set {
                // Overwrites any earlier weak reference, so a previously stored implementor is no
                // longer reachable through this property.
                weak_implementor_ToolbarHeightEvent = new System.WeakReference (value, true);
            }
        }
        
        /// <summary>
        /// A single-delegate property rather than an event: assignment replaces the handler instead
        /// of adding to it.
        /// </summary>
        public ToolManager.AnnotationToolbarAnnotationToolbarHeightHandler AnnotationToolbarHeightEvent {
            get {
                var h = ImplAnnotationToolbarHeightEvent;
                // Null when the weakly held implementor is missing or collected, even if a handler
                // had been assigned earlier.
                return h == null ? null : h.AnnotationToolbarHeightHandler;
            }
            // If no live implementor exists, the setter builds one with this ToolManager and
            // stores it weakly, then assigns value to AnnotationToolbarHeightHandler. Assigning
            // null still creates an implementor when none is alive. No Set...Listener call is made
            // here.
            set {
                var h = ImplAnnotationToolbarHeightEvent;
                if (h == null) {
                    h = new global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor (this);
                    ImplAnnotationToolbarHeightEvent = h;
                }
                h.AnnotationToolbarHeightHandler = value;
            }
        }

        /// <summary>
        /// Mirrors AnnotationToolbarHeightEvent for ToolbarHeightHandler, backed by
        /// weak_implementor_ToolbarHeightEvent.
        /// </summary>
        public ToolManager.AnnotationToolbarToolbarHeightHandler ToolbarHeightEvent {
            get {
                var h = ImplToolbarHeightEvent;
                return h == null ? null : h.ToolbarHeightHandler;
            }
            // Example: assigning handler A then handler B leaves only B on the implementor. If the
            // implementor has been collected between the two assignments, B goes onto a freshly
            // built one.
            set {
                var h = ImplToolbarHeightEvent;
                if (h == null) {
                    h = new global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor (this);
                    ImplToolbarHeightEvent = h;
                }
                h.ToolbarHeightHandler = value;
            }
        }
            
        /// <summary>
        /// Factory for the three annotation-toolbar events. It runs only when EventHelper finds no
        /// live implementor in weak_implementor_SetAnnotationToolbarListener.
        /// </summary>
        private global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor __CreateIAnnotationToolbarListenerImplementor ()
        {
            return new global::pdftron.PDF.Tools.ToolManager.IAnnotationToolbarListenerImplementor (this);
        }
        
        /// <summary>
        /// First of four events sharing the basic-annotation implementor, tracked in
        /// weak_implementor_SetBasicAnnotationListener and registered through
        /// SetBasicAnnotationListener.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Tools.ToolManager.AnnotationSelectedEventArgs> AnnotationSelected {
            add {
                // Creates and registers the basic listener on demand, then appends value to
                // OnAnnotationSelectedHandler.
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor>(
                        ref weak_implementor_SetBasicAnnotationListener,
                        __CreateIBasicAnnotationListenerImplementor,
                        SetBasicAnnotationListener,
                        (h)=> h.OnAnnotationSelectedHandler += value);
            }
            // Unsets the basic listener only after AnnotationSelected, AnnotationUnselected,
            // InterceptAnnotationHandling and InterceptDialog have all lost their handlers.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor>(
                        ref weak_implementor_SetBasicAnnotationListener,
                        global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor.__IsEmpty,
                        __v => SetBasicAnnotationListener (null),
                        (h)=> h.OnAnnotationSelectedHandler -= value);
            }
        }

        /// <summary>
        /// Uses the non-generic EventHandler, unlike the other basic-annotation events, and stores
        /// its delegate in OnAnnotationUnselectedHandler.
        /// </summary>
        public event EventHandler AnnotationUnselected {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor>(
                        ref weak_implementor_SetBasicAnnotationListener,
                        __CreateIBasicAnnotationListenerImplementor,
                        SetBasicAnnotationListener,
                        (h)=> h.OnAnnotationUnselectedHandler += value);
            }
            // Removing from this event alone does not clear the Java listener while, for example,
            // AnnotationSelected still has a subscriber.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor>(
                        ref weak_implementor_SetBasicAnnotationListener,
                        global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor.__IsEmpty,
                        __v => SetBasicAnnotationListener (null),
                        (h)=> h.OnAnnotationUnselectedHandler -= value);
            }
        }

        /// <summary>
        /// Delegates go to OnInterceptAnnotationHandlingHandler on the shared basic-annotation
        /// implementor.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Tools.ToolManager.InterceptAnnotationHandlingEventArgs> InterceptAnnotationHandling {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor>(
                        ref weak_implementor_SetBasicAnnotationListener,
                        __CreateIBasicAnnotationListenerImplementor,
                        SetBasicAnnotationListener,
                        (h)=> h.OnInterceptAnnotationHandlingHandler += value);
            }
            // Takes value off OnInterceptAnnotationHandlingHandler, then applies the shared
            // __IsEmpty check before any call to SetBasicAnnotationListener(null).
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor>(
                        ref weak_implementor_SetBasicAnnotationListener,
                        global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor.__IsEmpty,
                        __v => SetBasicAnnotationListener (null),
                        (h)=> h.OnInterceptAnnotationHandlingHandler -= value);
            }
        }

        /// <summary>
        /// Fourth basic-annotation event, stored in OnInterceptDialogHandler; subscribing here
        /// alone creates and registers the shared listener.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Tools.ToolManager.InterceptDialogEventArgs> InterceptDialog {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor>(
                        ref weak_implementor_SetBasicAnnotationListener,
                        __CreateIBasicAnnotationListenerImplementor,
                        SetBasicAnnotationListener,
                        (h)=> h.OnInterceptDialogHandler += value);
            }
            // Same emptiness rule as the other three basic-annotation events.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListener, global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor>(
                        ref weak_implementor_SetBasicAnnotationListener,
                        global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor.__IsEmpty,
                        __v => SetBasicAnnotationListener (null),
                        (h)=> h.OnInterceptDialogHandler -= value);
            }
        }

        /// <summary>
        /// Factory for the four basic-annotation events, constructing the implementor with this
        /// ToolManager.
        /// </summary>
        private global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor __CreateIBasicAnnotationListenerImplementor ()
        {
            return new global::pdftron.PDF.Tools.ToolManager.IBasicAnnotationListenerImplementor (this);
        }
        
        /// <summary>
        /// Returns the weakly held external-annotation implementor, or null if none was stored or
        /// it has been collected.
        /// </summary>
        global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListenerImplementor ImplExternalAnnotationManager {
            get {
                if (weak_implementor_ExternalAnnotationManager == null || !weak_implementor_ExternalAnnotationManager.IsAlive)
                    return null;
                return weak_implementor_ExternalAnnotationManager.Target as global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListenerImplementor;
            }
            set {
                // trackResurrection true, as with the toolbar-height references.
                weak_implementor_ExternalAnnotationManager = new System.WeakReference (value, true);
            }
        }
        

        /// <summary>
        /// Single-delegate property: the setter replaces Handler rather than combining delegates,
        /// and the getter returns null once the implementor is gone.
        /// </summary>
        public ToolManager.ExternalAnnotationManagerHandler ExternalAnnotationManager {
            get {
                var h = ImplExternalAnnotationManager;
                return h == null ? null : h.Handler;
            }
            set {
                var h = ImplExternalAnnotationManager;
                if (h == null) {
                    // This implementor is constructed with no argument, unlike the toolbar, basic,
                    // advanced and generic-motion implementors, which receive this ToolManager.
                    h = new global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListenerImplementor ();
                    ImplExternalAnnotationManager = h;
                }
                // The handler is stored on the implementor only; no listener setter is called from
                // this property.
                h.Handler = value;
            }
        }
            

        /// <summary>
        /// Builds a parameterless external-annotation implementor, matching the construction used
        /// in the ExternalAnnotationManager setter.
        /// </summary>
        private global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListenerImplementor __CreateIExternalAnnotationManagerListenerImplementor ()
        {
            return new global::pdftron.PDF.Tools.ToolManager.IExternalAnnotationManagerListenerImplementor ();
        }
        
        /// <summary>
        /// First of two events on the generic-motion implementor, tracked in
        /// weak_implementor_SetOnGenericMotionEventListener and registered through
        /// SetOnGenericMotionEventListener.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Tools.ToolManager.ChangePointerIconEventArgs> ChangePointerIcon {
            add {
                // Creates and registers the generic-motion listener when none is alive, then
                // appends value to OnChangePointerIconHandler.
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor>(
                        ref weak_implementor_SetOnGenericMotionEventListener,
                        __CreateIOnGenericMotionEventListenerImplementor,
                        SetOnGenericMotionEventListener,
                        (h)=> h.OnChangePointerIconHandler += value);
            }
            // The generic-motion listener is unset only when both ChangePointerIcon and
            // GenericMotionEvent have no handlers left.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor>(
                        ref weak_implementor_SetOnGenericMotionEventListener,
                        global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor.__IsEmpty,
                        __v => SetOnGenericMotionEventListener (null),
                        (h)=> h.OnChangePointerIconHandler -= value);
            }
        }

        /// <summary>
        /// Shares the generic-motion implementor; its delegate is kept in
        /// OnGenericMotionEventHandler.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Tools.ToolManager.GenericMotionEventEventArgs> GenericMotionEvent {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor>(
                        ref weak_implementor_SetOnGenericMotionEventListener,
                        __CreateIOnGenericMotionEventListenerImplementor,
                        SetOnGenericMotionEventListener,
                        (h)=> h.OnGenericMotionEventHandler += value);
            }
            // Removes value from OnGenericMotionEventHandler; a remaining ChangePointerIcon
            // subscriber keeps the listener set.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListener, global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor>(
                        ref weak_implementor_SetOnGenericMotionEventListener,
                        global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor.__IsEmpty,
                        __v => SetOnGenericMotionEventListener (null),
                        (h)=> h.OnGenericMotionEventHandler -= value);
            }
        }

        /// <summary>
        /// Factory for the two generic-motion events, constructing the implementor with this
        /// ToolManager.
        /// </summary>
        private global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor __CreateIOnGenericMotionEventListenerImplementor ()
        {
            return new global::pdftron.PDF.Tools.ToolManager.IOnGenericMotionEventListenerImplementor (this);
        }
        
        /// <summary>
        /// First of five events sharing the pre-tool-manager implementor: DoubleTap, Down, KeyUp,
        /// LongPress and Move. All five use weak_implementor_SetPreToolManagerListener and
        /// SetPreToolManagerListener.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Tools.ToolManager.DoubleTapEventArgs> DoubleTap {
            add {
                // The implementor is made by __CreateIPreToolManagerListenerImplementor, which is
                // not defined among the members here. The lambda appends value to
                // OnDoubleTapHandler.
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(
                        ref weak_implementor_SetPreToolManagerListener,
                        __CreateIPreToolManagerListenerImplementor,
                        SetPreToolManagerListener,
                        (h)=> h.OnDoubleTapHandler += value);
            }
            // SetPreToolManagerListener(null) runs only once all five pre-tool-manager events are
            // empty.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(
                        ref weak_implementor_SetPreToolManagerListener,
                        global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor.__IsEmpty,
                        __v => SetPreToolManagerListener (null),
                        (h)=> h.OnDoubleTapHandler -= value);
            }
        }
        
        /// <summary>
        /// Delegates go to OnDownHandler on the shared pre-tool-manager implementor.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Tools.ToolManager.DownEventArgs> Down {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(
                        ref weak_implementor_SetPreToolManagerListener,
                        __CreateIPreToolManagerListenerImplementor,
                        SetPreToolManagerListener,
                        (h)=> h.OnDownHandler += value);
            }
            // Removing a Down handler leaves the listener registered while DoubleTap, KeyUp,
            // LongPress or Move still have one.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(
                        ref weak_implementor_SetPreToolManagerListener,
                        global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor.__IsEmpty,
                        __v => SetPreToolManagerListener (null),
                        (h)=> h.OnDownHandler -= value);
            }
        }
        
        /// <summary>
        /// Delegates go to OnKeyUpHandler; subscribing here alone is enough to create and register
        /// the pre-tool-manager listener.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Tools.ToolManager.KeyUpEventArgs> KeyUp {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(
                        ref weak_implementor_SetPreToolManagerListener,
                        __CreateIPreToolManagerListenerImplementor,
                        SetPreToolManagerListener,
                        (h)=> h.OnKeyUpHandler += value);
            }
            // Same shared emptiness check before the pre-tool-manager listener is cleared.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(
                        ref weak_implementor_SetPreToolManagerListener,
                        global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor.__IsEmpty,
                        __v => SetPreToolManagerListener (null),
                        (h)=> h.OnKeyUpHandler -= value);
            }
        }

        /// <summary>
        /// Delegates go to OnLongPressHandler on the shared implementor.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Tools.ToolManager.LongPressEventArgs> LongPress {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(
                        ref weak_implementor_SetPreToolManagerListener,
                        __CreateIPreToolManagerListenerImplementor,
                        SetPreToolManagerListener,
                        (h)=> h.OnLongPressHandler += value);
            }
            // Removes value from OnLongPressHandler, then lets __IsEmpty decide whether to unset
            // the listener.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(
                        ref weak_implementor_SetPreToolManagerListener,
                        global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor.__IsEmpty,
                        __v => SetPreToolManagerListener (null),
                        (h)=> h.OnLongPressHandler -= value);
            }
        }

        /// <summary>
        /// Last pre-tool-manager event; its delegates go to OnMoveHandler.
        /// </summary>
        public event EventHandler<global::pdftron.PDF.Tools.ToolManager.MoveEventArgs> Move {
            add {
                global::Java.Interop.EventHelper.AddEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(
                        ref weak_implementor_SetPreToolManagerListener,
                        __CreateIPreToolManagerListenerImplementor,
                        SetPreToolManagerListener,
                        (h)=> h.OnMoveHandler += value);
            }
            // Example: with only a Move handler subscribed, removing it empties the implementor,
            // so SetPreToolManagerListener(null) is called. A later add to any of the five events
            // creates and registers a new implementor.
            remove {
                global::Java.Interop.EventHelper.RemoveEventHandler<global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListener, global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor>(
                        ref weak_implementor_SetPreToolManagerListener,
                        global::pdftron.PDF.Tools.ToolManager.IPreToolManagerListenerImplementor.__IsEmpty,
                        __v => SetPreToolManagerListener (null),
                        (h)=> h.OnMoveHandler -= value);
            }
        }
    }
}
