using System.Windows;
using System.Windows.Controls;

namespace C1.WPF.SpreadSheet {
	/// <summary>
	/// Provides data for the DragOver and DragDrop event.
	/// </summary>
	public class DragDropEventArgs : System.EventArgs {
		private RoutedEventArgs _mouseArgs;
		#region object model

		/// <summary>
		/// Gets the source element of the drag drop operation.
		/// </summary>
		public UIElement DragSource {
			// DragSource and DropTarget can only be set inside the assembly; handlers read them
			// but cannot replace them.
			get;
			internal set;
		}

		/// <summary>
		/// Gets the target element of the drag drop operation.
		/// </summary>
		public UIElement DropTarget {
			get;
			internal set;
		}

		/// <summary>
		/// Gets/Sets the drag drop effect.
		/// </summary>
		public DragDropEffect Effect {
			// Effect has a public setter so handlers can change the drop effect.
			get;
			set;
		}

		/// <summary>
		/// Gets the drop target scroll viewer.
		/// </summary>
		public ScrollViewer ScrollViewer {
			get;
			set;
		}

		#endregion

		#region ctor
		/// <summary>
		/// Initializes a new instance of the DragDropEventArgs class.
		/// </summary>
		/// <param name="e">The original MouseEventArgs.</param>
		/// <param name="source">The drag source element.</param>
		/// <param name="target">The drop target elements.</param>
		/// <param name="effect">The drag drop effect.</param>
		/// <param name="scrollViewer">The drop target scroll viewer.</param>
		public DragDropEventArgs(RoutedEventArgs e, UIElement source, UIElement target, DragDropEffect effect, ScrollViewer scrollViewer) {
			DragSource = source;
			DropTarget = target;
			Effect = effect;
			ScrollViewer = scrollViewer;
			// The original routed args are kept only so GetPosition can resolve the pointer
			// against any element later.
			_mouseArgs = e;
		}
		#endregion

		/// <summary>
		/// Gets the position of the mouse relative to the specified UIElement.
		/// </summary>
		/// <param name="relativeTo">The reference UIElement.</param>
		public Point GetPosition(UIElement relativeTo) {
			// The position is computed from the stored routed event args at call time, so it
			// reflects where the pointer was when this event was raised, not where it is now.
			return C1InputEventArgs.GetPosition(_mouseArgs, relativeTo);
		}
	}
}
