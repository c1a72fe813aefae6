/*
 * Exposes the ToolManager's Java listener callbacks as C# events, so .NET code can subscribe with
 * += and -= instead of implementing the listener interfaces itself. Every accessor goes through
 * Java.Interop.EventHelper, which keeps one implementor object per listener interface in a
 * weak-reference field. It creates and registers that implementor on the first subscription and
 * then attaches the delegate to one of its handler fields. Events that share an interface share
 * one implementor, so a single registered listener fans out to several C# events. On removal the
 * delegate is detached first, and the implementor is unregistered and forgotten only when
 * __IsEmpty reports that none of its handlers remain.
 */
namespace pdftron.PDF.Tools {
	public partial class ToolManager : Java.Lang.Object, ixratra.PDF.PDFViewCtrl.IActionCompletedListener, ixratra.PDF.PDFViewCtrl.IToolManager {
		/// <summary>
		/// Shares one annotation-modification implementor with AnnotationsRemoved and
		/// AnnotationsRemovedOnPage. The first subscription to any of the three registers it
		/// through AddAnnotationModificationListener, and later subscriptions only add delegates to
		/// it.
		/// </summary>
		public event System.EventHandler<AnnotationsPreRemoveEventArgs> AnnotationsPreRemove {
			// EventHelper reads the weak field. If the field holds no live implementor,
			// EventHelper calls the factory, hands the new object to
			// AddAnnotationModificationListener and stores it in the field. Either way it then
			// runs the last lambda, which appends value to OnAnnotationsPreRemoveHandler.
			// Subscribing the same delegate twice combines it twice, so it would run twice per
			// callback.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor>(
						ref weak_implementor_AddAnnotationModificationListener,
						__CreateIAnnotationModificationListenerImplementor,
						this.AddAnnotationModificationListener,
						(__h) => __h.OnAnnotationsPreRemoveHandler += value);
			}
			// The handler is removed from the implementor before the emptiness check. If __IsEmpty
			// then finds no handler set on the implementor, RemoveAnnotationModificationListener
			// receives it and the weak field is cleared. Example: with subscribers on both
			// PreRemove and Removed, dropping PreRemove leaves the listener registered; dropping
			// Removed afterwards unregisters it.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor>(
						ref weak_implementor_AddAnnotationModificationListener,
						global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor.__IsEmpty,
						(v) => RemoveAnnotationModificationListener (v),
						(__h) => __h.OnAnnotationsPreRemoveHandler -= value);
			}
		}

		/// <summary>
		/// Uses the same weak field, factory and registration call as AnnotationsPreRemove,
		/// differing only in the handler field it touches on the shared implementor.
		/// </summary>
		public event System.EventHandler<AnnotationsRemovedEventArgs> AnnotationsRemoved {
			// If AnnotationsPreRemove already has a subscriber, the implementor is found live in
			// the weak field, so no second listener is registered; value is only appended to
			// OnAnnotationsRemovedHandler.
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor>(
						ref weak_implementor_AddAnnotationModificationListener,
						__CreateIAnnotationModificationListenerImplementor,
						this.AddAnnotationModificationListener,
						(__h) => __h.OnAnnotationsRemovedHandler += value);
			}
			// Unregistration waits until the PreRemove, Removed and RemovedOnPage handlers on the
			// shared implementor are all empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor>(
						ref weak_implementor_AddAnnotationModificationListener,
						global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor.__IsEmpty,
						(v) => RemoveAnnotationModificationListener (v),
						(__h) => __h.OnAnnotationsRemovedHandler -= value);
			}
		}

		/// <summary>
		/// Third event on the annotation-modification implementor, wired to
		/// OnAnnotationsRemovedOnPageHandler.
		/// </summary>
		public event System.EventHandler<AnnotationsRemovedOnPageEventArgs> AnnotationsRemovedOnPage {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor>(
						ref weak_implementor_AddAnnotationModificationListener,
						__CreateIAnnotationModificationListenerImplementor,
						this.AddAnnotationModificationListener,
						(__h) => __h.OnAnnotationsRemovedOnPageHandler += value);
			}
			// Same detach-then-check order as the other two annotation-modification events, so
			// this event's last -= alone does not unregister the listener while the others have
			// subscribers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationModificationListener, pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor>(
						ref weak_implementor_AddAnnotationModificationListener,
						global::pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor.__IsEmpty,
						(v) => RemoveAnnotationModificationListener (v),
						(__h) => __h.OnAnnotationsRemovedOnPageHandler -= value);
			}
		}

		/// <summary>
		/// Called by EventHelper only when the weak field holds no live implementor. Passing this
		/// gives each new implementor a reference to this ToolManager instance.
		/// </summary>
		private pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor __CreateIAnnotationModificationListenerImplementor ()
		{
			return new pdftron.PDF.Tools.ToolManager.IAnnotationModificationListenerImplementor (this);
		}

		/// <summary>
		/// Backed by its own listener interface, whose implementor exposes a single Handler field.
		/// Its emptiness therefore depends on this event alone: the first += registers it and the
		/// last -= unregisters it.
		/// </summary>
		public event System.EventHandler<AnnotationsSelectionEventArgs> AnnotationsSelection {
			add {
				// Registration goes through AddAnnotationsSelectionListener and the
				// weak_implementor_AddAnnotationsSelectionListener field, which none of the other
				// events in this file use.
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener, pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListenerImplementor>(
						ref weak_implementor_AddAnnotationsSelectionListener,
						__CreateIAnnotationsSelectionListenerImplementor,
						this.AddAnnotationsSelectionListener,
						(__h) => __h.Handler += value);
			}
			// When the last selection handler is removed, __IsEmpty succeeds,
			// RemoveAnnotationsSelectionListener is called and the weak field is cleared. A later
			// += creates a fresh implementor.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListener, pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListenerImplementor>(
						ref weak_implementor_AddAnnotationsSelectionListener,
						global::pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListenerImplementor.__IsEmpty,
						(v) => RemoveAnnotationsSelectionListener (v),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the selection implementor, invoked only when the weak field holds none.
		/// </summary>
		private pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListenerImplementor __CreateIAnnotationsSelectionListenerImplementor ()
		{
			return new pdftron.PDF.Tools.ToolManager.IAnnotationsSelectionListenerImplementor (this);
		}

		/// <summary>
		/// Layout follows the single-handler pattern on the on-layout listener interface, with its
		/// own weak field, so it has no interaction with the other events.
		/// </summary>
		public event System.EventHandler<LayoutEventArgs> Layout {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IOnLayoutListener, pdftron.PDF.Tools.ToolManager.IOnLayoutListenerImplementor>(
						ref weak_implementor_AddOnLayoutListener,
						__CreateIOnLayoutListenerImplementor,
						this.AddOnLayoutListener,
						(__h) => __h.Handler += value);
			}
			// After the final -=, RemoveOnLayoutListener drops the implementor and the next
			// subscription registers a new one.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IOnLayoutListener, pdftron.PDF.Tools.ToolManager.IOnLayoutListenerImplementor>(
						ref weak_implementor_AddOnLayoutListener,
						global::pdftron.PDF.Tools.ToolManager.IOnLayoutListenerImplementor.__IsEmpty,
						(v) => RemoveOnLayoutListener (v),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the layout implementor, called by EventHelper only when its weak field is
		/// empty or its target has been collected.
		/// </summary>
		private pdftron.PDF.Tools.ToolManager.IOnLayoutListenerImplementor __CreateIOnLayoutListenerImplementor ()
		{
			return new pdftron.PDF.Tools.ToolManager.IOnLayoutListenerImplementor (this);
		}

		/// <summary>
		/// First of nine events on one document-modification implementor; the others are
		/// AnnotationAction, BookmarkModified, PageLabelsChanged, PageMoved, PagesAdded,
		/// PagesCropped, PagesDeleted and PagesRotated. It uses the non-generic EventHandler, so
		/// subscribers receive no event data beyond the sender and EventArgs.
		/// </summary>
		public event System.EventHandler AllAnnotationsRemoved {
			add {
				// Registers through AddPdfDocModificationListener only when no live implementor is
				// stored; otherwise the delegate joins OnAllAnnotationsRemovedHandler on the
				// existing one.
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						this.AddPdfDocModificationListener,
						(__h) => __h.OnAllAnnotationsRemovedHandler += value);
			}
			// The listener stays registered until all nine handler fields on the shared
			// implementor are empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor.__IsEmpty,
						(v) => RemovePdfDocModificationListener (v),
						(__h) => __h.OnAllAnnotationsRemovedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler event sharing the document-modification implementor, wired to
		/// OnAnnotationActionHandler.
		/// </summary>
		public event System.EventHandler AnnotationAction {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						this.AddPdfDocModificationListener,
						(__h) => __h.OnAnnotationActionHandler += value);
			}
			// Removal only detaches from OnAnnotationActionHandler unless this was the
			// implementor's last remaining handler.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor.__IsEmpty,
						(v) => RemovePdfDocModificationListener (v),
						(__h) => __h.OnAnnotationActionHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler event on the shared document-modification implementor, wired to
		/// OnBookmarkModifiedHandler.
		/// </summary>
		public event System.EventHandler BookmarkModified {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						this.AddPdfDocModificationListener,
						(__h) => __h.OnBookmarkModifiedHandler += value);
			}
			// Detaching here unregisters the listener only if the other eight
			// document-modification events also have no subscribers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor.__IsEmpty,
						(v) => RemovePdfDocModificationListener (v),
						(__h) => __h.OnBookmarkModifiedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler event on the same implementor, wired to OnPageLabelsChangedHandler.
		/// </summary>
		public event System.EventHandler PageLabelsChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						this.AddPdfDocModificationListener,
						(__h) => __h.OnPageLabelsChangedHandler += value);
			}
			// Same shared-implementor removal rule as the other document-modification events.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor.__IsEmpty,
						(v) => RemovePdfDocModificationListener (v),
						(__h) => __h.OnPageLabelsChangedHandler -= value);
			}
		}

		/// <summary>
		/// Carries PageMovedEventArgs, unlike the argument-less events on this interface, yet it
		/// still shares the one implementor and weak field.
		/// </summary>
		public event System.EventHandler<PageMovedEventArgs> PageMoved {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						this.AddPdfDocModificationListener,
						(__h) => __h.OnPageMovedHandler += value);
			}
			// Detaches from OnPageMovedHandler; RemovePdfDocModificationListener runs only when
			// the shared implementor ends up empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor.__IsEmpty,
						(v) => RemovePdfDocModificationListener (v),
						(__h) => __h.OnPageMovedHandler -= value);
			}
		}

		/// <summary>
		/// Typed with PagesAddedEventArgs and wired to OnPagesAddedHandler on the shared
		/// document-modification implementor.
		/// </summary>
		public event System.EventHandler<PagesAddedEventArgs> PagesAdded {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						this.AddPdfDocModificationListener,
						(__h) => __h.OnPagesAddedHandler += value);
			}
			// Same removal rule: the listener goes away only once all nine document-modification
			// handlers are empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor.__IsEmpty,
						(v) => RemovePdfDocModificationListener (v),
						(__h) => __h.OnPagesAddedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler event on the shared implementor, wired to OnPagesCroppedHandler.
		/// </summary>
		public event System.EventHandler PagesCropped {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						this.AddPdfDocModificationListener,
						(__h) => __h.OnPagesCroppedHandler += value);
			}
			// Detaches from OnPagesCroppedHandler under the shared emptiness rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor.__IsEmpty,
						(v) => RemovePdfDocModificationListener (v),
						(__h) => __h.OnPagesCroppedHandler -= value);
			}
		}

		/// <summary>
		/// Typed with PagesDeletedEventArgs and wired to OnPagesDeletedHandler on the shared
		/// implementor.
		/// </summary>
		public event System.EventHandler<PagesDeletedEventArgs> PagesDeleted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						this.AddPdfDocModificationListener,
						(__h) => __h.OnPagesDeletedHandler += value);
			}
			// Detaches from OnPagesDeletedHandler; unregistration depends on every other
			// document-modification handler being empty too.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor.__IsEmpty,
						(v) => RemovePdfDocModificationListener (v),
						(__h) => __h.OnPagesDeletedHandler -= value);
			}
		}

		/// <summary>
		/// Last of the nine document-modification events, typed with PagesRotatedEventArgs.
		/// </summary>
		public event System.EventHandler<PagesRotatedEventArgs> PagesRotated {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						__CreateIPdfDocModificationListenerImplementor,
						this.AddPdfDocModificationListener,
						(__h) => __h.OnPagesRotatedHandler += value);
			}
			// Detaches from OnPagesRotatedHandler under the same shared emptiness rule.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IPdfDocModificationListener, pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor>(
						ref weak_implementor_AddPdfDocModificationListener,
						global::pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor.__IsEmpty,
						(v) => RemovePdfDocModificationListener (v),
						(__h) => __h.OnPagesRotatedHandler -= value);
			}
		}

		/// <summary>
		/// A single call here serves all nine document-modification events, because they store and
		/// look up their implementor in the same weak field.
		/// </summary>
		private pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor __CreateIPdfDocModificationListenerImplementor ()
		{
			return new pdftron.PDF.Tools.ToolManager.IPdfDocModificationListenerImplementor (this);
		}

		/// <summary>
		/// ToolChanged uses its own single-handler implementor, registered through
		/// AddToolChangedListener on the first += and stored in its own weak field.
		/// </summary>
		public event System.EventHandler<ToolChangedEventArgs> ToolChanged {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IToolChangedListener, pdftron.PDF.Tools.ToolManager.IToolChangedListenerImplementor>(
						ref weak_implementor_AddToolChangedListener,
						__CreateIToolChangedListenerImplementor,
						this.AddToolChangedListener,
						(__h) => __h.Handler += value);
			}
			// The last -= empties Handler, so RemoveToolChangedListener is called and the weak
			// field is cleared.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IToolChangedListener, pdftron.PDF.Tools.ToolManager.IToolChangedListenerImplementor>(
						ref weak_implementor_AddToolChangedListener,
						global::pdftron.PDF.Tools.ToolManager.IToolChangedListenerImplementor.__IsEmpty,
						(v) => RemoveToolChangedListener (v),
						(__h) => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory for the tool-changed implementor, called only when no live one is stored.
		/// </summary>
		private pdftron.PDF.Tools.ToolManager.IToolChangedListenerImplementor __CreateIToolChangedListenerImplementor ()
		{
			return new pdftron.PDF.Tools.ToolManager.IToolChangedListenerImplementor (this);
		}

		/// <summary>
		/// First of four events sharing the advanced-annotation implementor. Registration goes
		/// through SetAdvancedAnnotationListener rather than an Add method, so the implementor is
		/// passed to a setter instead of being appended.
		/// </summary>
		public event System.EventHandler<AttachFileSelectedEventArgs> AttachFileSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor>(
						ref weak_implementor_SetAdvancedAnnotationListener,
						__CreateIAdvancedAnnotationListenerImplementor,
						this.SetAdvancedAnnotationListener,
						(__h) => __h.AttachFileSelectedHandler += value);
			}
			// The remover ignores its argument and calls SetAdvancedAnnotationListener with null.
			// Once the last of the four advanced-annotation events loses its subscribers, the
			// setter is cleared whatever it holds at that moment.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor>(
						ref weak_implementor_SetAdvancedAnnotationListener,
						global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor.__IsEmpty,
						(v) => SetAdvancedAnnotationListener (null),
						(__h) => __h.AttachFileSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the advanced-annotation implementor and weak field with AttachFileSelected, wired
		/// to FileAttachmentSelectedHandler.
		/// </summary>
		public event System.EventHandler<FileAttachmentSelectedEventArgs> FileAttachmentSelected {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor>(
						ref weak_implementor_SetAdvancedAnnotationListener,
						__CreateIAdvancedAnnotationListenerImplementor,
						this.SetAdvancedAnnotationListener,
						(__h) => __h.FileAttachmentSelectedHandler += value);
			}
			// Clears the setter with null only when __IsEmpty finds all four advanced-annotation
			// handlers empty.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor>(
						ref weak_implementor_SetAdvancedAnnotationListener,
						global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor.__IsEmpty,
						(v) => SetAdvancedAnnotationListener (null),
						(__h) => __h.FileAttachmentSelectedHandler -= value);
			}
		}

		/// <summary>
		/// Plain EventHandler event on the advanced-annotation implementor, wired to
		/// FreeTextInlineEditingStartedHandler.
		/// </summary>
		public event System.EventHandler FreeTextInlineEditingStarted {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor>(
						ref weak_implementor_SetAdvancedAnnotationListener,
						__CreateIAdvancedAnnotationListenerImplementor,
						this.SetAdvancedAnnotationListener,
						(__h) => __h.FreeTextInlineEditingStartedHandler += value);
			}
			// Same null-clearing removal as the other advanced-annotation events, guarded by the
			// shared emptiness check.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor>(
						ref weak_implementor_SetAdvancedAnnotationListener,
						global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor.__IsEmpty,
						(v) => SetAdvancedAnnotationListener (null),
						(__h) => __h.FreeTextInlineEditingStartedHandler -= value);
			}
		}

		/// <summary>
		/// Fourth advanced-annotation event, wired to FreehandStylusUsedFirstTimeHandler.
		/// </summary>
		public event System.EventHandler FreehandStylusUsedFirstTime {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor>(
						ref weak_implementor_SetAdvancedAnnotationListener,
						__CreateIAdvancedAnnotationListenerImplementor,
						this.SetAdvancedAnnotationListener,
						(__h) => __h.FreehandStylusUsedFirstTimeHandler += value);
			}
			// Detaching this handler clears the setter only if AttachFileSelected,
			// FileAttachmentSelected and FreeTextInlineEditingStarted are also without
			// subscribers.
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListener, pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor>(
						ref weak_implementor_SetAdvancedAnnotationListener,
						global::pdftron.PDF.Tools.ToolManager.IAdvancedAnnotationListenerImplementor.__IsEmpty,
						(v) => SetAdvancedAnnotationListener (null),
						(__h) => __h.FreehandStylusUsedFirstTimeHandler -= value);
			}
		}
	}
}
