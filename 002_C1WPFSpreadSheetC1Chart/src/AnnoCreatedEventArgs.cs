using System;
using System.Windows;
using System.ComponentModel;
using System.Windows.Controls;

namespace C1.WPF.SpreadSheet.C1Chart
{
    /// <summary>
    /// Provides data for the event raised when an annotation label is created.
    /// </summary>
    public class AnnoCreatedEventArgs : CancelEventArgs
    {
        /// <summary>
        /// Gets the Canvas.
        /// </summary>
        /// <remarks>
        /// This property cannot be set as a value.
        /// </remarks>
        public Canvas Canvas
        {
            get
            {
                return this._canvas;
            }

            // Internal so handlers cannot move the label to another surface; only the raising code
            // chooses the canvas.
            internal set
            {
                this._canvas = value;
            }
        }

        /// <summary>
        /// Gets the label element.
        /// This property is not read-only.
        /// </summary>
        public UIElement Label
        {
            get
            {
                return this._label;
            }

            // Public setter so a handler can substitute its own element; whatever Label holds
            // after the handlers return is what the caller gets back. Null is stored as given.
            set
            {
                this._label = value;
            }
        }

        /// <summary>
        /// Gets the index of a data point.
        /// </summary>
        /// <remarks>
        /// This property cannot be set as a value.
        /// </remarks>
        public int Index
        {
            get
            {
                return this._index;
            }

            // Index is stored unchecked, so any int, including negative, passes through.
            internal set
            {
                this._index = value;
            }
        }

        /// <summary>
        /// Gets the y-value of a data point.
        /// </summary>
        /// <remarks>
        /// This property cannot be set as a value.
        /// </remarks>
        public double Value
        {
            get
            {
                return this._value;
            }

            // Value is stored as given; NaN and infinities are not filtered here.
            internal set
            {
                this._value = value;
            }
        }

        #region Private Fields

        private Canvas _canvas;
        private UIElement _label;
        private int _index;
        private double _value;

        #endregion

        #region Constructor
        /// <summary>
        /// Only library code can construct these args; handlers receive them already filled. Cancel
        /// starts false, as CancelEventArgs sets it.
        /// </summary>
        internal AnnoCreatedEventArgs(Canvas canvas, UIElement label, int index, double value)
        {
            Canvas = canvas;
            Label = label;
            Index = index;
            Value = value;
        }
        #endregion
    }
}
