/*
 * Wraps a MonitorInfoEx composite in one of two modes. When anchored, _CompositeField is set and
 * every read goes through the composite field by component name. When unanchored, _CompositeStruct
 * holds a copy of the data. Value, the per-component properties and ToArgument each branch on
 * IsAnchored. Implicit conversions move between this wrapper and MonitorInfoExCompositeData.
 * ToArgument and ArrayToArgument pass an anchored value by field name and product id, and an
 * unanchored one by its component values. Component names here use lower-case cbSize, dwFlags and
 * szDevice, unlike the PascalCase keys of the data struct's component list.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;
    
    [OriginalNameAttribute("MonitorInfoEx")]
    public class MonitorInfoExCompositeReadOnly : IValue<MonitorInfoExCompositeData>
    {
        
        /// <summary>
        /// Non-null only when the instance is built from a CompositeField, and its presence alone
        /// is what makes the instance anchored.
        /// </summary>
        internal CompositeField _CompositeField;
        
        /// <summary>
        /// Used only when unanchored. An anchored instance leaves it at the default struct and
        /// never reads it.
        /// </summary>
        internal MonitorInfoExCompositeData _CompositeStruct;
        
        /// <summary>
        /// A null wrapper throws ArgumentNullException instead of giving a default struct. An
        /// anchored wrapper converts to a snapshot read through Value.
        /// </summary>
        public static implicit operator MonitorInfoExCompositeData(MonitorInfoExCompositeReadOnly composite)
        {
            if ((composite == null)) {
                throw new ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Every call yields a new unanchored wrapper holding a copy of the struct.
        /// </summary>
        public static implicit operator MonitorInfoExCompositeReadOnly(MonitorInfoExCompositeData composite)
        {
            return new MonitorInfoExCompositeReadOnly(composite);
        }
        
        /// <summary>
        /// An anchored array is passed by reference as its full name and product id. Otherwise each
        /// element's ToArgument value is copied into an Argument of its own, so a three-element
        /// array gives an array of three Arguments.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<MonitorInfoExCompositeReadOnly, MonitorInfoExCompositeData> array)
        {
            Argument retval = new Argument();
            if (array.IsAnchored) {
                retval.Handle = array.FullName;
                retval.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] args = new Argument[array.Length];
                for (int index = 0; (index < array.Length); index = (index + 1)) {
                    args[index] = new Argument();
                    args[index].Value = array[index].ToArgument().Value;
                }
                retval.Value = args;
            }
            return retval;
        }
        
        /// <summary>
        /// Anchors the wrapper. Without the null check, a null field would leave the instance
        /// unanchored with an all-default struct and no error.
        /// </summary>
        public MonitorInfoExCompositeReadOnly(CompositeField compositeField)
        {
            if ((compositeField == null)) {
                throw new ArgumentNullException("compositeField");
            }
            this._CompositeField = compositeField;
        }
        
        /// <summary>
        /// Unanchored mode. The struct is copied in, so later changes to the caller's variable do
        /// not reach this wrapper.
        /// </summary>
        public MonitorInfoExCompositeReadOnly(MonitorInfoExCompositeData compositeStruct)
        {
            this._CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Reads the same lower-case names that ToArgument writes for an unanchored value, so that
        /// output can rebuild the struct, and the result is unanchored. Each entry is cast
        /// directly. A value that is not a boxed int, or not a string for szDevice, throws
        /// InvalidCastException, and a null int entry throws on unboxing.
        /// </summary>
        public MonitorInfoExCompositeReadOnly(ComponentValueCollection components)
        {
            this._CompositeStruct.@CbSize = ((int)(components["cbSize"]));
            this._CompositeStruct.@MonitorRectLeft = ((int)(components["MonitorRectLeft"]));
            this._CompositeStruct.@MonitorRectTop = ((int)(components["MonitorRectTop"]));
            this._CompositeStruct.@MonitorRectRight = ((int)(components["MonitorRectRight"]));
            this._CompositeStruct.@MonitorRectBottom = ((int)(components["MonitorRectBottom"]));
            this._CompositeStruct.@WorkRectLeft = ((int)(components["WorkRectLeft"]));
            this._CompositeStruct.@WorkRectTop = ((int)(components["WorkRectTop"]));
            this._CompositeStruct.@WorkRectRight = ((int)(components["WorkRectRight"]));
            this._CompositeStruct.@WorkRectBottom = ((int)(components["WorkRectBottom"]));
            this._CompositeStruct.@DwFlags = ((int)(components["dwFlags"]));
            this._CompositeStruct.@SzDevice = ((string)(components["szDevice"]));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return !((this._CompositeField == null));
            }
        }
        
        /// <summary>
        /// When unanchored, returns the held copy. When anchored, builds a new struct by reading
        /// each of the eleven components through its property, so the result is a snapshot that
        /// later changes to the field do not affect.
        /// </summary>
        public MonitorInfoExCompositeData Value
        {
            get
            {
                if (!(this.IsAnchored)) {
                    return this._CompositeStruct;
                }
                return new MonitorInfoExCompositeData() {
                        @CbSize = this.@CbSize.Value, 
                        @MonitorRectLeft = this.@MonitorRectLeft.Value, 
                        @MonitorRectTop = this.@MonitorRectTop.Value, 
                        @MonitorRectRight = this.@MonitorRectRight.Value, 
                        @MonitorRectBottom = this.@MonitorRectBottom.Value, 
                        @WorkRectLeft = this.@WorkRectLeft.Value, 
                        @WorkRectTop = this.@WorkRectTop.Value, 
                        @WorkRectRight = this.@WorkRectRight.Value, 
                        @WorkRectBottom = this.@WorkRectBottom.Value, 
                        @DwFlags = this.@DwFlags.Value, 
                        @SzDevice = this.@SzDevice.Value};
            }
        }
        
        /// <summary>
        /// Forwards to the composite field without checking IsAnchored, so it needs an anchored
        /// instance. On an unanchored one _CompositeField is null and the access throws
        /// NullReferenceException.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                return this._CompositeField.IsEmpty;
            }
        }
        
        /// <summary>
        /// Has the same anchored-only precondition as IsEmpty.
        /// </summary>
        public bool IsFilled
        {
            get
            {
                return this._CompositeField.IsFilled;
            }
        }
        
        /// <summary>
        /// When unanchored, wraps a copy of the held value in a new FieldReadOnly. When anchored,
        /// looks up the component by its name in the composite, here lower-case cbSize, and casts
        /// it to FieldReadOnly&lt;int&gt;.
        /// </summary>
        public FieldReadOnly<int> @CbSize
        {
            get
            {
                if (!(this.IsAnchored)) {
                    return new FieldReadOnly<int>(this._CompositeStruct.@CbSize);
                }
                return ((FieldReadOnly<int>)(this._CompositeField.Value[@"cbSize"]));
            }
        }
        
        public FieldReadOnly<int> @MonitorRectLeft
        {
            get
            {
                if (!(this.IsAnchored)) {
                    return new FieldReadOnly<int>(this._CompositeStruct.@MonitorRectLeft);
                }
                return ((FieldReadOnly<int>)(this._CompositeField.Value[@"MonitorRectLeft"]));
            }
        }
        
        public FieldReadOnly<int> @MonitorRectTop
        {
            get
            {
                if (!(this.IsAnchored)) {
                    return new FieldReadOnly<int>(this._CompositeStruct.@MonitorRectTop);
                }
                return ((FieldReadOnly<int>)(this._CompositeField.Value[@"MonitorRectTop"]));
            }
        }
        
        public FieldReadOnly<int> @MonitorRectRight
        {
            get
            {
                if (!(this.IsAnchored)) {
                    return new FieldReadOnly<int>(this._CompositeStruct.@MonitorRectRight);
                }
                return ((FieldReadOnly<int>)(this._CompositeField.Value[@"MonitorRectRight"]));
            }
        }
        
        public FieldReadOnly<int> @MonitorRectBottom
        {
            get
            {
                if (!(this.IsAnchored)) {
                    return new FieldReadOnly<int>(this._CompositeStruct.@MonitorRectBottom);
                }
                return ((FieldReadOnly<int>)(this._CompositeField.Value[@"MonitorRectBottom"]));
            }
        }
        
        public FieldReadOnly<int> @WorkRectLeft
        {
            get
            {
                if (!(this.IsAnchored)) {
                    return new FieldReadOnly<int>(this._CompositeStruct.@WorkRectLeft);
                }
                return ((FieldReadOnly<int>)(this._CompositeField.Value[@"WorkRectLeft"]));
            }
        }
        
        public FieldReadOnly<int> @WorkRectTop
        {
            get
            {
                if (!(this.IsAnchored)) {
                    return new FieldReadOnly<int>(this._CompositeStruct.@WorkRectTop);
                }
                return ((FieldReadOnly<int>)(this._CompositeField.Value[@"WorkRectTop"]));
            }
        }
        
        public FieldReadOnly<int> @WorkRectRight
        {
            get
            {
                if (!(this.IsAnchored)) {
                    return new FieldReadOnly<int>(this._CompositeStruct.@WorkRectRight);
                }
                return ((FieldReadOnly<int>)(this._CompositeField.Value[@"WorkRectRight"]));
            }
        }
        
        public FieldReadOnly<int> @WorkRectBottom
        {
            get
            {
                if (!(this.IsAnchored)) {
                    return new FieldReadOnly<int>(this._CompositeStruct.@WorkRectBottom);
                }
                return ((FieldReadOnly<int>)(this._CompositeField.Value[@"WorkRectBottom"]));
            }
        }
        
        /// <summary>
        /// The anchored lookup uses lower-case dwFlags, as cbSize and szDevice do.
        /// </summary>
        public FieldReadOnly<int> @DwFlags
        {
            get
            {
                if (!(this.IsAnchored)) {
                    return new FieldReadOnly<int>(this._CompositeStruct.@DwFlags);
                }
                return ((FieldReadOnly<int>)(this._CompositeField.Value[@"dwFlags"]));
            }
        }
        
        /// <summary>
        /// Wrapped as FieldReadOnly&lt;string&gt;, and an unanchored null device name is wrapped as
        /// it is.
        /// </summary>
        public FieldReadOnly<string> @SzDevice
        {
            get
            {
                if (!(this.IsAnchored)) {
                    return new FieldReadOnly<string>(this._CompositeStruct.@SzDevice);
                }
                return ((FieldReadOnly<string>)(this._CompositeField.Value[@"szDevice"]));
            }
        }
        
        /// <summary>
        /// Anchored values go out by reference as the field's full name and product id. Unanchored
        /// ones go out by value as a ComponentValueCollection whose eleven keys match those the
        /// ComponentValueCollection constructor reads. The method is virtual, so a subclass can
        /// change how the value is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument()
        {
            Argument retval = new Argument();
            if (this.IsAnchored) {
                retval.Handle = this._CompositeField.FullName;
                retval.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                ComponentValueCollection value = new ComponentValueCollection();
                value.Add("cbSize", this._CompositeStruct.@CbSize);
                value.Add("MonitorRectLeft", this._CompositeStruct.@MonitorRectLeft);
                value.Add("MonitorRectTop", this._CompositeStruct.@MonitorRectTop);
                value.Add("MonitorRectRight", this._CompositeStruct.@MonitorRectRight);
                value.Add("MonitorRectBottom", this._CompositeStruct.@MonitorRectBottom);
                value.Add("WorkRectLeft", this._CompositeStruct.@WorkRectLeft);
                value.Add("WorkRectTop", this._CompositeStruct.@WorkRectTop);
                value.Add("WorkRectRight", this._CompositeStruct.@WorkRectRight);
                value.Add("WorkRectBottom", this._CompositeStruct.@WorkRectBottom);
                value.Add("dwFlags", this._CompositeStruct.@DwFlags);
                value.Add("szDevice", this._CompositeStruct.@SzDevice);
                retval.Value = value;
            }
            return retval;
        }
    }
}
