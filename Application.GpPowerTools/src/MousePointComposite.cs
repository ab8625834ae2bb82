using System;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Provides strongly-typed read-only access to the "MousePoint" dictionary composite.
    /// </summary>
    /// <remarks>
    /// Depending on the context, the "MousePoint" dictionary composite may be represented by a composite variable or be anchored to a composite field.
    /// </remarks>
    [OriginalNameAttribute("MousePoint")]
    public  class MousePointCompositeReadOnly : IValue<MousePointCompositeData>
    {
        /// <summary>
        /// Non-null only for anchored instances. IsAnchored is defined by this field alone.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Holds the value for unanchored instances. It is left at its default when the instance is
        /// anchored.
        /// </summary>
        internal MousePointCompositeData _CompositeStruct;
        /// <summary>
        /// Implicitly converts the composite to a value of type <see cref="MousePointCompositeData"/>.
        /// </summary>
        /// <param name="composite">The composite object being converted.</param>
        /// <returns>The value of the composite.</returns>
        public static implicit operator MousePointCompositeData(MousePointCompositeReadOnly composite)
        {
            // A null composite is rejected here rather than converted to a default point.
            if (composite == null) { throw new ArgumentNullException("composite"); }
            return composite.Value;
        }
        /// <summary>
        /// Implicitly converts the value of type <see cref="MousePointCompositeData"/> to a <see cref="MousePointCompositeReadOnly"/>.
        /// </summary>
        /// <param name="composite">The value being converted.</param>
        /// <returns>The new <see cref="MousePointCompositeReadOnly"/>.</returns>
        public static implicit operator MousePointCompositeReadOnly(MousePointCompositeData composite)
        {
            // The resulting wrapper is unanchored and holds its own copy of the value.
            return new MousePointCompositeReadOnly(composite);
        }
        public static Argument ArrayToArgument(CompositeFieldArray<MousePointCompositeReadOnly, MousePointCompositeData> array)
        {
            var result = new Argument();
            // An anchored array is passed by name and product id as a whole. Otherwise each
            // element is packed by value in index order. An array of length zero yields an empty
            // argument array.
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                var arguments = new Argument[array.Length];
                for (var i = 0; i < array.Length; i++)
                {
                    arguments[i] = new Argument();
                    // Each element's argument value is cast to ComponentValueCollection, which is
                    // the form ToArgument produces for an unanchored element.
                    arguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                result.Value = arguments;
            }
            return result;
        }
        /// <summary>
        /// Initializes a new instance of <see cref="MousePointCompositeReadOnly"/>
        /// that provides access to an anchored dictionary composite.
        /// </summary>
        /// <param name="compositeField">The IField parameterization.</param>
        public MousePointCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField == null) { throw new ArgumentNullException("compositeField"); }
            this._CompositeField = compositeField;
        }
        /// <summary>
        /// Initializes a new instance of <see cref="MousePointCompositeReadOnly"/>
        /// that provides access to a composite based on a variable or a parameter of type <see cref="MousePointCompositeData"/>.
        /// </summary>
        /// <param name="compositeStruct">The struct parameterization.</param>
        public MousePointCompositeReadOnly(MousePointCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }
        /// <summary>
        /// Initializes a new instance of <see cref="MousePointCompositeReadOnly"/>
        /// with the values held by a <see cref="ComponentValueCollection"/>.
        /// </summary>
        /// <param name="components">A <see cref="ComponentValueCollection"/> object containing the composite's values.</param>
        public MousePointCompositeReadOnly(ComponentValueCollection components)
        {
            // The component values are unboxed as int, so the collection must hold int values
            // under exactly these member names.
            _CompositeStruct.MousePointX = (int)components["MousePointX"];
            _CompositeStruct.MousePointY = (int)components["MousePointY"];
        }
        /// <summary>
        /// Gets whether the MousePointCompositeReadOnly accesses a variable or a parameter of type MousePointCompositeData (false) or a composite field (true).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored { get { return (_CompositeField != null); } }
        /// <summary>
        /// Gets a value of type <see cref="MousePointCompositeData"/> that contains the values exhibited by the composite.
        /// </summary>
        public MousePointCompositeData Value
        {
            get
            {
                // An unanchored instance answers from its own struct copy. An anchored one reads
                // each member from the live field at call time, so two reads can differ if the
                // field changes in between.
                if (!IsAnchored)
                {
                    return _CompositeStruct;
                } else
                {
                    return new MousePointCompositeData
                    {
                        MousePointX = MousePointX.Value, 
                        MousePointY = MousePointY.Value
                    };
                }
            }
        }
        /// <summary>
        /// Reads the composite field directly, so this applies to anchored instances.
        /// </summary>
        public bool IsEmpty { get { return _CompositeField.IsEmpty; } }
        public bool IsFilled { get { return _CompositeField.IsFilled; } }
        public FieldReadOnly<int> MousePointX
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MousePointX);
                }
                // Anchored reads return the member field object held by the composite field, not a
                // copy, so they reflect its current value.
                return (FieldReadOnly<int>)_CompositeField.Value["MousePointX"];
            }
        }
        public FieldReadOnly<int> MousePointY
        {
            get
            {
                if (!IsAnchored)
                {
                    return new FieldReadOnly<int>(_CompositeStruct.MousePointY);
                }
                return (FieldReadOnly<int>)_CompositeField.Value["MousePointY"];
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Microsoft.Dexterity.Bridge.Argument ToArgument()
        {
            var result = new Microsoft.Dexterity.Bridge.Argument();
            // An anchored composite is passed to the host by its full field name and the
            // dictionary's product id, so the host works on the field itself. An unanchored one is
            // passed by value as a collection of member values keyed by member name.
            if (IsAnchored)
            {
                result.Handle = _CompositeField.FullName;
                result.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else
            {
                // The member names used as keys here must match the names read back in the
                // ComponentValueCollection constructor and FromResult.
                var value = new ComponentValueCollection();
                value.Add("MousePointX", _CompositeStruct.MousePointX);
                value.Add("MousePointY", _CompositeStruct.MousePointY);
                result.Value = value;
            }
            return result;
        }
    }
    /// <summary>
    /// Provides strongly-typed read-write access to the "MousePoint" dictionary composite.
    /// </summary>
    /// <remarks>
    /// Depending on the context, the "MousePoint" dictionary composite may be represented by a composite variable or be anchored to a composite field.
    /// </remarks>
    [OriginalNameAttribute("MousePoint")]
    public class MousePointComposite : MousePointCompositeReadOnly
    {
        internal ValueSynchronizer<MousePointCompositeData> synchronizer;
        internal ComponentValueCollection _ComponentCollection;
        /// <summary>
        /// Initializes a new instance of <see cref="MousePointComposite"/> that provides access to a variable or a parameter of type <see cref="MousePointCompositeData"/> with a synchronization callback.
        /// </summary>
        /// <param name="compositeStruct">The composite variable to be referenced.</param>
        /// <param name="s">The synchronization callback.</param>
        public MousePointComposite(MousePointCompositeData compositeStruct, ValueSynchronizer<MousePointCompositeData> s) : base (compositeStruct) { synchronizer = s; }
        /// <summary>
        /// Implicitly converts the composite to a value of type <see cref="MousePointCompositeData"/>.
        /// </summary>
        /// <param name="composite">The composite object being converted.</param>
        /// <returns>The value of the composite.</returns>
        public static implicit operator MousePointCompositeData(MousePointComposite composite)
        {
            if (composite == null) { throw new ArgumentNullException("composite"); }
            return composite.Value;
        }
        /// <summary>
        /// Implicitly converts the value of type <see cref="MousePointCompositeData"/> to a <see cref="MousePointComposite"/>.
        /// </summary>
        /// <param name="composite">The value being converted.</param>
        /// <returns>The new <see cref="MousePointComposite"/>.</returns>
        public static implicit operator MousePointComposite(MousePointCompositeData composite)
        {
            // The resulting wrapper is unanchored, with no synchronizer, so later writes stay
            // local to it.
            return new MousePointComposite(composite);
        }

        /// <summary>
        /// With no synchronizer supplied, writes only change this instance's own copy and nothing
        /// outside is told.
        /// </summary>
        private void synchronize(MousePointCompositeData value) { if (synchronizer != null) { synchronizer.Synchronize(value); } }
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<MousePointComposite, MousePointCompositeData> array)
        {
            var result = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                var arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (var i = 0; i < array.Length; i++)
                {
                    arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Same packing as the read-only overload: one by-value argument per element,
                    // in index order.
                    arguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                result.Value = arguments;
            }
            return result;
        }
        /// <summary>
        /// Field operations like this one act on the anchored composite field.
        /// </summary>
        public void Enable() { _CompositeField.Enable(); }

        public void Disable() { _CompositeField.Disable(); }

        public void Show() { _CompositeField.Show(); }

        public void Hide() { _CompositeField.Hide(); }

        public void Lock() { _CompositeField.Lock(); }

        public void Unlock() { _CompositeField.Unlock(); }

        public void Clear() { _CompositeField.Clear(); }

        public void Fill() { _CompositeField.Fill(); }

        /// <summary>
        /// Callback target for an unanchored X wrapper. It keeps three copies in step in this
        /// order: the local struct, the component collection this instance was built from (if any),
        /// then the outer synchronizer with the whole struct.
        /// </summary>
        internal void synchronize_MousePointX(int value, object synchKey)
        {
            _CompositeStruct.MousePointX = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["MousePointX"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Callback target for an unanchored Y wrapper. It updates the struct, then the bound
        /// collection if present, then notifies with the whole struct.
        /// </summary>
        internal void synchronize_MousePointY(int value, object synchKey)
        {
            _CompositeStruct.MousePointY = value;
            if (_ComponentCollection != null)
            {
                _ComponentCollection["MousePointY"] = value;
            }
            synchronize(_CompositeStruct);
        }
        /// <summary>
        /// Initializes a new instance of <see cref="MousePointComposite"/> that provides access to an anchored dictionary composite.
        /// </summary>
        /// <param name="compositeField">The IField parameterization.</param>
        public MousePointComposite(CompositeField compositeField) : base (compositeField) { }
        /// <summary>
        /// Initializes a new instance of <see cref="MousePointComposite"/> that provides access to a variable or parameter of type <see cref="MousePointCompositeData"/>.
        /// </summary>
        /// <param name="compositeStruct">The struct parameterization.</param>
        public MousePointComposite(MousePointCompositeData compositeStruct) : base (compositeStruct) { }
        /// <summary>
        /// Initializes a new instance of <see cref="MousePointComposite"/> with the values held by a <see cref="ComponentValueCollection"/>,
        /// which is kept up to date when the composite's values change.
        /// </summary>
        /// <param name="components">A <see cref="ComponentValueCollection"/> object containing the composite's values.</param>
        public MousePointComposite(ComponentValueCollection components) : base (components)
        {
            // Kept so later member writes through synchronize_MousePointX and
            // synchronize_MousePointY are mirrored into the caller's collection.
            this._ComponentCollection = components;
        }
        public new MousePointCompositeData Value
        {
            get
            {
                return base.Value;
            }
            set
            {
                // Each member is written through its own field wrapper. For an unanchored instance
                // that wrapper already calls the synchronizer with the struct as updated so far.
                MousePointX.Value = value.MousePointX;
                // After each member write, the synchronizer is called again with the full target
                // value. So a single assignment notifies the synchronizer at least twice, and the
                // last call always carries the complete new point.
                synchronize(value);
                MousePointY.Value = value.MousePointY;
                synchronize(value);
            }
        }
        public new FieldReadWrite<int> MousePointX
        {
            get
            {
                if (!IsAnchored)
                {
                    // Unanchored, this returns a fresh wrapper over a copy of the current X.
                    // Writes through it reach the composite only by way of
                    // synchronize_MousePointX, which updates the struct, any bound component
                    // collection and the outer synchronizer.
                    return new FieldReadWrite<int>(_CompositeStruct.MousePointX, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MousePointX), null));
                }
                return (FieldReadWrite<int>)_CompositeField.Value["MousePointX"];
            }
        }
        public new FieldReadWrite<int> MousePointY
        {
            get
            {
                if (!IsAnchored)
                {
                    // Same pattern as MousePointX: a copy of Y whose writes come back through
                    // synchronize_MousePointY.
                    return new FieldReadWrite<int>(_CompositeStruct.MousePointY, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MousePointY), null));
                }
                return (FieldReadWrite<int>)_CompositeField.Value["MousePointY"];
            }
        }

        /// <summary>
        /// Updates the composite values based on another <see cref="ComponentValueCollection"/> object.
        /// Property values on the component values object are matched against the property names of the composite to synchronize.
        /// </summary>
        /// <param name="result">A <see cref="ComponentValueCollection"/> object.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result)
        {
            // Both members are copied before a single synchronizer call, so the callback sees Y
            // and X together rather than a half-updated point. The collection kept in
            // _ComponentCollection is not touched here.
            _CompositeStruct.MousePointY = (int)result["MousePointY"];
            _CompositeStruct.MousePointX = (int)result["MousePointX"];
            synchronize(_CompositeStruct);
        }
    }
    /// <summary>
    /// Provides strongly-typed read-write access to the "MousePoint" dictionary composite, including the field's BeforeOriginal and AfterOriginal event handlers.
    /// </summary>
    /// <remarks>
    /// Depending on the context, the "MousePoint" dictionary composite may be represented by a composite variable or be anchored to a composite field.
    /// </remarks>
    [OriginalNameAttribute("MousePoint")]
    public class MousePointCompositeWithEvents : MousePointComposite
    {
        /// <summary>
        /// Initializes a new instance of <see cref="MousePointCompositeWithEvents"/> that provides access to a variable or a parameter of type <see cref="MousePointCompositeData"/> with a synchronization callback.
        /// </summary>
        /// <param name="compositeStruct">The composite variable to be referenced.</param>
        /// <param name="s">The synchronization callback.</param>
        public MousePointCompositeWithEvents(MousePointCompositeData compositeStruct, ValueSynchronizer<MousePointCompositeData> s) : base (compositeStruct, s) {}
        /// <summary>
        /// Implicitly converts the composite to a value of type <see cref="MousePointCompositeData"/>.
        /// </summary>
        /// <param name="composite">The composite object being converted.</param>
        /// <returns>The value of the composite.</returns>
        public static implicit operator MousePointCompositeData(MousePointCompositeWithEvents composite)
        {
            if (composite == null) { throw new ArgumentNullException("composite"); }
            return composite.Value;
        }
        /// <summary>
        /// Implicitly converts the value of type <see cref="MousePointCompositeData"/> to a <see cref="MousePointCompositeWithEvents"/>.
        /// </summary>
        /// <param name="composite">The value being converted.</param>
        /// <returns>The new <see cref="MousePointCompositeWithEvents"/>.</returns>
        public static implicit operator MousePointCompositeWithEvents(MousePointCompositeData composite)
        {
            return new MousePointCompositeWithEvents(composite);
        }

        /// <summary>
        /// Focus and validation act on the anchored composite field.
        /// </summary>
        public void Focus() { _CompositeField.Focus(); }
        public void RunValidate() { _CompositeField.RunValidate(); }
        public void ForceValidate(bool force) { _CompositeField.ForceValidate(force); }
        /// <summary>
        /// Handlers are attached straight to the anchored composite field. Removing them detaches
        /// them from that same field.
        /// </summary>
        public event CancelEventHandler EnterBeforeOriginal { add { _CompositeField.EnterBeforeOriginal += value; } remove { _CompositeField.EnterBeforeOriginal -= value; } }
        public event EventHandler EnterAfterOriginal { add { _CompositeField.EnterAfterOriginal += value; } remove { _CompositeField.EnterAfterOriginal -= value; } }
        public event CancelEventHandler LeaveBeforeOriginal { add { _CompositeField.LeaveBeforeOriginal += value; } remove { _CompositeField.LeaveBeforeOriginal -= value; } }
        public event EventHandler LeaveAfterOriginal { add { _CompositeField.LeaveAfterOriginal += value; } remove { _CompositeField.LeaveAfterOriginal -= value; } }
        public event CancelEventHandler ValidateBeforeOriginal { add { _CompositeField.ValidateBeforeOriginal += value; } remove { _CompositeField.ValidateBeforeOriginal -= value; } }
        public event EventHandler ValidateAfterOriginal { add { _CompositeField.ValidateAfterOriginal += value; } remove { _CompositeField.ValidateAfterOriginal -= value; } }
        public event EventHandler Change { add { _CompositeField.Change += value; } remove { _CompositeField.Change -= value; } }

        public new static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<MousePointCompositeWithEvents, MousePointCompositeData> array)
        {
            var result = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                var arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (var i = 0; i < array.Length; i++)
                {
                    arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Same packing as the base overloads: one argument per element, taken from
                    // each element's ToArgument.
                    arguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                result.Value = arguments;
            }
            return result;
        }
        /// <summary>
        /// Initializes a new instance of <see cref="MousePointCompositeWithEvents"/> that provides access to an anchored dictionary composite.
        /// </summary>
        /// <param name="compositeField">The IField parameterization.</param>
        public MousePointCompositeWithEvents(CompositeField compositeField) : base (compositeField) { }
        /// <summary>
        /// Initializes a new instance of <see cref="MousePointCompositeWithEvents"/> that provides access to a variable or parameter of type <see cref="MousePointCompositeData"/>.
        /// </summary>
        /// <param name="compositeStruct">The struct parameterization.</param>
        public MousePointCompositeWithEvents(MousePointCompositeData compositeStruct) : base (compositeStruct) { }
    }
    /// <summary>
    /// Provides strongly-typed read-write access to the "MousePoint" dictionary composite, including the field's BeforeOriginal and AfterOriginal event handlers, and member fields that expose their own events.
    /// </summary>
    /// <remarks>
    /// Depending on the context, the "MousePoint" dictionary composite may be represented by a composite variable or be anchored to a composite field.
    /// </remarks>
    [OriginalNameAttribute("MousePoint")]
    public class MousePointCompositeWithFullEvents : MousePointCompositeWithEvents
    {
        /// <summary>
        /// Initializes a new instance of <see cref="MousePointCompositeWithFullEvents"/> that provides access to a variable or a parameter of type <see cref="MousePointCompositeData"/> with a synchronization callback.
        /// </summary>
        /// <param name="compositeStruct">The composite variable to be referenced.</param>
        /// <param name="s">The synchronization callback.</param>
        public MousePointCompositeWithFullEvents(MousePointCompositeData compositeStruct, ValueSynchronizer<MousePointCompositeData> s) : base (compositeStruct, s) {}
        /// <summary>
        /// Implicitly converts the composite to a value of type <see cref="MousePointCompositeData"/>.
        /// </summary>
        /// <param name="composite">The composite object being converted.</param>
        /// <returns>The value of the composite.</returns>
        public static implicit operator MousePointCompositeData(MousePointCompositeWithFullEvents composite)
        {
            if (composite == null) { throw new ArgumentNullException("composite"); }
            return composite.Value;
        }
        /// <summary>
        /// Implicitly converts the value of type <see cref="MousePointCompositeData"/> to a <see cref="MousePointCompositeWithFullEvents"/>.
        /// </summary>
        /// <param name="composite">The value being converted.</param>
        /// <returns>The new <see cref="MousePointCompositeWithFullEvents"/>.</returns>
        public static implicit operator MousePointCompositeWithFullEvents(MousePointCompositeData composite)
        {
            return new MousePointCompositeWithFullEvents(composite);
        }


        public new static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(CompositeFieldArray<MousePointCompositeWithFullEvents, MousePointCompositeData> array)
        {
            var result = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored)
            {
                result.Handle = array.FullName;
                result.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                var arguments = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (var i = 0; i < array.Length; i++)
                {
                    arguments[i] = new Microsoft.Dexterity.Bridge.Argument();
                    // Same packing as the base overloads, applied to the full-events element type.
                    arguments[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                result.Value = arguments;
            }
            return result;
        }
        /// <summary>
        /// Initializes a new instance of <see cref="MousePointCompositeWithFullEvents"/> that provides access to an anchored dictionary composite.
        /// </summary>
        /// <param name="compositeField">The IField parameterization.</param>
        public MousePointCompositeWithFullEvents(CompositeField compositeField) : base (compositeField) { }
        /// <summary>
        /// Initializes a new instance of <see cref="MousePointCompositeWithFullEvents"/> that provides access to a variable or parameter of type <see cref="MousePointCompositeData"/>.
        /// </summary>
        /// <param name="compositeStruct">The struct parameterization.</param>
        public MousePointCompositeWithFullEvents(MousePointCompositeData compositeStruct) : base (compositeStruct) { }

        public new FieldWithEvents<int> MousePointX
        {
            get
            {
                if (!IsAnchored)
                {
                    // These wrappers expose member events but are built over the same
                    // copy-and-callback scheme as the read-write properties. Writes still route
                    // back through synchronize_MousePointX.
                    return new FieldWithEvents<int>(_CompositeStruct.MousePointX, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MousePointX), null));
                }
                return (FieldWithEvents<int>)_CompositeField.Value["MousePointX"];
            }
        }
    
        public new FieldWithEvents<int> MousePointY
        {
            get
            {
                if (!IsAnchored)
                {
                    // Writes to this unanchored wrapper route back through
                    // synchronize_MousePointY, like the read-write property.
                    return new FieldWithEvents<int>(_CompositeStruct.MousePointY, new ValueSynchronizer<int>(new ValueSynchronizationCallback<int>(synchronize_MousePointY), null));
                }
                return (FieldWithEvents<int>)_CompositeField.Value["MousePointY"];
            }
        }
    
    }
}
