/*
 * Represents a window rectangle as four Int32 coordinates (left, top, right, bottom), both as a
 * plain value struct and as a chain of wrapper classes built on it. Each wrapper is either
 * anchored, holding a non-null CompositeField whose component collection supplies and receives
 * every value, or detached, holding its own copy of the struct. Reads pick the source by
 * IsAnchored. The read-write layer sends detached writes through synchronize_ callbacks into the
 * struct, an optional caller-supplied ComponentValueCollection and an optional whole-value
 * ValueSynchronizer. The outer layers forward focus, validation and change events to the field.
 * Argument conversions pass an anchored value as a name plus product id and a detached value as
 * its four named components.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Microsoft.Dexterity.Bridge;

    /// <summary>
    /// Plain value form of the rectangle with value equality over all four coordinates; a default
    /// instance has every coordinate at 0, and FromComponentList also uses 0 for any key it doesn't
    /// find.
    /// </summary>
    [OriginalName("WindowRect")]   
    public struct WindowRectCompositeData
    {
        #region Fields
        private System.Int32 windowRectLeft;
        private System.Int32 windowRectTop;
        private System.Int32 windowRectRight;
        private System.Int32 windowRectBottom;
        #endregion

        /// <summary>
        /// Delegates to Equals(object), so the target is boxed and then compared coordinate by
        /// coordinate.
        /// </summary>
        public static bool operator ==(WindowRectCompositeData source, WindowRectCompositeData target)
        {
            return source.Equals(target);
        }

        /// <summary>
        /// Defined as the negation of ==, so the two operators can never disagree.
        /// </summary>
        public static bool operator !=(WindowRectCompositeData source, WindowRectCompositeData target)
        {
            return !(source == target);
        }

        public System.Int32 WindowRectLeft
        {
            get
            {
                return this.windowRectLeft;
            }
            set
            {
                this.windowRectLeft = value;
            }
        }
        public System.Int32 WindowRectTop
        {
            get
            {
                return this.windowRectTop;
            }
            set
            {
                this.windowRectTop = value;
            }
        }
        public System.Int32 WindowRectRight
        {
            get
            {
                return this.windowRectRight;
            }
            set
            {
                this.windowRectRight = value;
            }
        }
        public System.Int32 WindowRectBottom
        {
            get
            {
                return this.windowRectBottom;
            }
            set
            {
                this.windowRectBottom = value;
            }
        }

        #region Methods
        /// <summary>
        /// XORs the four hashes, and an Int32 hashes to its own value. Example: Left=10, Top=20,
        /// Right=30, Bottom=40 gives 10^20 = 30, 30^30 = 0, 0^40 = 40. Order doesn't matter, so any
        /// rectangle with the same four numbers in other positions hashes the same. Equal structs
        /// always produce equal hashes, which keeps this consistent with Equals.
        /// </summary>
        public override int GetHashCode()
        {
            int hashCode = 0;
            hashCode ^= this.WindowRectLeft.GetHashCode();
            hashCode ^= this.WindowRectTop.GetHashCode();
            hashCode ^= this.WindowRectRight.GetHashCode();
            hashCode ^= this.WindowRectBottom.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// The is test fails for null and for every other type, boxed or not, so both return false.
        /// Otherwise the value is unboxed and the coordinates are compared in declaration order,
        /// returning at the first difference.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is WindowRectCompositeData))
            {
                return false;
            }

            WindowRectCompositeData comp = (WindowRectCompositeData)obj;
            if (this.WindowRectLeft != comp.WindowRectLeft)
            {
                return false;
            }
            if (this.WindowRectTop != comp.WindowRectTop)
            {
                return false;
            }
            if (this.WindowRectRight != comp.WindowRectRight)
            {
                return false;
            }
            if (this.WindowRectBottom != comp.WindowRectBottom)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds a struct from a name-to-value dictionary using the keys that ToComponentList
        /// writes, matched by the dictionary's own comparer. A missing key leaves that coordinate
        /// at 0. A present value goes through Convert.ToInt32, so a boxed long 5 or the string "5"
        /// becomes 5 and a null value becomes 0. A value outside the Int32 range throws
        /// OverflowException, and a string that isn't a number throws FormatException.
        /// </summary>
        public static WindowRectCompositeData FromComponentList(IDictionary<string, object> componentList)
        {
            WindowRectCompositeData result = new WindowRectCompositeData();
            if (componentList.ContainsKey("WindowRectLeft"))
            {
                result.WindowRectLeft = Convert.ToInt32(componentList["WindowRectLeft"]);
            }
            else
            {
                result.WindowRectLeft = 0;
            }
            if (componentList.ContainsKey("WindowRectTop"))
            {
                result.WindowRectTop = Convert.ToInt32(componentList["WindowRectTop"]);
            }
            else
            {
                result.WindowRectTop = 0;
            }
            if (componentList.ContainsKey("WindowRectRight"))
            {
                result.WindowRectRight = Convert.ToInt32(componentList["WindowRectRight"]);
            }
            else
            {
                result.WindowRectRight = 0;
            }
            if (componentList.ContainsKey("WindowRectBottom"))
            {
                result.WindowRectBottom = Convert.ToInt32(componentList["WindowRectBottom"]);
            }
            else
            {
                result.WindowRectBottom = 0;
            }
            return result;
        }
    
        /// <summary>
        /// Emits the coordinates as boxed Int32 values in Left, Top, Right, Bottom order under the
        /// keys FromComponentList reads. Turning the list into a dictionary and passing it to
        /// FromComponentList therefore restores an equal struct.
        /// </summary>
        public IEnumerable<KeyValuePair<string, object>> ToComponentList()
        {
            IList<KeyValuePair<string, object>> list = new List<KeyValuePair<string, object>>();
            list.Add(new KeyValuePair<string, object>("WindowRectLeft", this.WindowRectLeft));
            list.Add(new KeyValuePair<string, object>("WindowRectTop", this.WindowRectTop));
            list.Add(new KeyValuePair<string, object>("WindowRectRight", this.WindowRectRight));
            list.Add(new KeyValuePair<string, object>("WindowRectBottom", this.WindowRectBottom));
            return list;           
        }
    
        /// <summary>
        /// Same keys in the same order as ToComponentList, but each is paired with the type name
        /// "Int32" instead of a value. Callers can describe the shape without having an instance.
        /// </summary>
        public static IEnumerable<KeyValuePair<string, object>> ListComponentTypes()
        {
            IList<KeyValuePair<string, object>> list = new List<KeyValuePair<string, object>>();
            list.Add(new KeyValuePair<string, object>("WindowRectLeft", "Int32"));
            list.Add(new KeyValuePair<string, object>("WindowRectTop", "Int32"));
            list.Add(new KeyValuePair<string, object>("WindowRectRight", "Int32"));
            list.Add(new KeyValuePair<string, object>("WindowRectBottom", "Int32"));
            return list;           
        }
        #endregion
    }

    /// <summary>
    /// Read-only wrapper whose constructor fixes its mode for life. The CompositeField constructor
    /// anchors it to a live field. The struct and collection constructors leave it detached with a
    /// private copy. No member here switches between the two.
    /// </summary>
    [OriginalName("WindowRect")]
    public class WindowRectCompositeReadOnly : IValue<WindowRectCompositeData>
    {
        #region Fields
        /// <summary>
        /// A non-null _CompositeField is the whole definition of anchored. While it is set, the
        /// getters in this class ignore _CompositeStruct.
        /// </summary>
        internal CompositeField _CompositeField = null;
        /// <summary>
        /// Detached storage, read directly by Value and by the component getters and serialized by
        /// ToArgument. The read-write subclass also updates it in place.
        /// </summary>
        internal WindowRectCompositeData _CompositeStruct;
        #endregion

        #region User-Defined Conversions
        /// <summary>
        /// Rejects null with ArgumentNullException instead of yielding a default rectangle. On an
        /// anchored instance, reading Value fetches all four components from the field at the
        /// moment of conversion.
        /// </summary>
        public static implicit operator WindowRectCompositeData(WindowRectCompositeReadOnly composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Produces a detached wrapper holding a copy of the struct. Later changes to the original
        /// struct do not reach it.
        /// </summary>
        public static implicit operator WindowRectCompositeReadOnly(WindowRectCompositeData composite)
        {
            return new WindowRectCompositeReadOnly(composite);
        }

        /// <summary>
        /// An anchored array becomes a reference made of its full name and its dictionary's product
        /// id, with no values. A detached array becomes one Argument per element, each holding the
        /// component collection that element's ToArgument produced. An empty detached array yields
        /// an empty Argument array.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<WindowRectCompositeReadOnly, WindowRectCompositeData> array)
        {
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    args[i] = new Argument();
                    args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                arg.Value = args;
            }
            return arg;
        }
        #endregion

        #region Constructors 
        /// <summary>
        /// Anchors the wrapper to the field. Null is rejected here so that IsAnchored, which only
        /// tests for null, always means a usable field.
        /// </summary>
        public WindowRectCompositeReadOnly(CompositeField compositeField)
        {
            if (compositeField is null)
            {
                throw new System.ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }

        /// <summary>
        /// Detached mode: stores a copy of the struct, and _CompositeField stays null.
        /// </summary>
        public WindowRectCompositeReadOnly(WindowRectCompositeData compositeStruct)
        {
            _CompositeStruct = compositeStruct;
        }

        /// <summary>
        /// Each value is taken out with an unboxing cast, so it must be a boxed Int32 under the
        /// exact key name. A boxed long, for example, throws InvalidCastException. The collection
        /// itself is not kept here; the read-write subclass stores it separately.
        /// </summary>
        public WindowRectCompositeReadOnly(ComponentValueCollection components)
        {
            _CompositeStruct.WindowRectLeft = (int)components["WindowRectLeft"];
            _CompositeStruct.WindowRectTop = (int)components["WindowRectTop"];
            _CompositeStruct.WindowRectRight = (int)components["WindowRectRight"];
            _CompositeStruct.WindowRectBottom = (int)components["WindowRectBottom"];
        }
        #endregion

        // Composite container methods
        /// <exclude />
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored
        {
            get
            {
                return (_CompositeField != null);
            }
        }
        /// <summary>
        /// Gets the composite value.
        /// </summary>
        public WindowRectCompositeData Value
        {
            get
            {
                // Anchored: builds a fresh struct from each component field's current Value,
                // reading the four components one after another. Detached: returns a copy of the
                // stored struct, so editing the returned value never changes this wrapper.
                if (IsAnchored)
                {
                    WindowRectCompositeData result = new WindowRectCompositeData();
                    result.WindowRectLeft = this.WindowRectLeft.Value;
                    result.WindowRectTop = this.WindowRectTop.Value;
                    result.WindowRectRight = this.WindowRectRight.Value;
                    result.WindowRectBottom = this.WindowRectBottom.Value;
                    return result;
                }
                else
                {
                    return _CompositeStruct;
                }
            }
        }
        /// <summary>
        /// Gets a value indicating whether all components are empty.
        /// </summary>
        public bool IsEmpty
        {
            get
            {
                // Reads the flag straight from _CompositeField, so it needs an anchored instance.
                // On a detached wrapper the field is null here.
                return _CompositeField.IsEmpty;
            }
        }
        /// <summary>
        /// Gets a value indicating whether all components are filled/non-empty.
        /// </summary>
        public bool IsFilled
        {
            get
            {
                // Anchored-only for the same reason as IsEmpty.
                return _CompositeField.IsFilled;
            }
        }// Composite field members
        /// <summary>
        /// Gets the WindowRectLeft component value (inherited).
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> WindowRectLeft
        {
            get
            {
                // Anchor the component field.
                if (IsAnchored)
                {
                    // Looks up the component by name in the field's component collection and casts
                    // it to the read-only field type. Each read returns whatever object the field
                    // holds under that key.
                    return (FieldReadOnly<System.Int32>)_CompositeField.Value["WindowRectLeft"];
                }
                else
                {
                    // Detached: wraps a copy of the coordinate in a new object on every call.
                    // Nothing written to that object comes back to this wrapper.
                    return new FieldReadOnly<System.Int32>(_CompositeStruct.WindowRectLeft);
                }
            }
        }
        /// <summary>
        /// Gets the WindowRectTop component value (inherited).
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> WindowRectTop
        {
            get
            {
                // Anchor the component field.
                if (IsAnchored)
                {
                    // Same anchored lookup as WindowRectLeft, keyed by "WindowRectTop".
                    return (FieldReadOnly<System.Int32>)_CompositeField.Value["WindowRectTop"];
                }
                else
                {
                    return new FieldReadOnly<System.Int32>(_CompositeStruct.WindowRectTop);
                }
            }
        }
        /// <summary>
        /// Gets the WindowRectRight component value (inherited).
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> WindowRectRight
        {
            get
            {
                // Anchor the component field.
                if (IsAnchored)
                {
                    return (FieldReadOnly<System.Int32>)_CompositeField.Value["WindowRectRight"];
                }
                else
                {
                    // Detached read of a copied coordinate, as for WindowRectLeft.
                    return new FieldReadOnly<System.Int32>(_CompositeStruct.WindowRectRight);
                }
            }
        }
        /// <summary>
        /// Gets the WindowRectBottom component value (inherited).
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<System.Int32> WindowRectBottom
        {
            get
            {
                // Anchor the component field.
                if (IsAnchored)
                {
                    return (FieldReadOnly<System.Int32>)_CompositeField.Value["WindowRectBottom"];
                }
                else
                {
                    return new FieldReadOnly<System.Int32>(_CompositeStruct.WindowRectBottom);
                }
            }
        }

        /// <exclude />
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Argument ToArgument() 
        {
            // Anchored: the Argument carries only a reference (full name plus product id) and no
            // value. Detached: it carries a ComponentValueCollection of boxed Int32 values under
            // the keys the collection constructor reads, so that value can rebuild an equal
            // detached wrapper.
            Argument arg = new Argument();
            if (IsAnchored) 
            {
                arg.Handle = _CompositeField.FullName;
                arg.ProductId = _CompositeField.Dictionary.ProductId;
            } 
            else 
            {
                ComponentValueCollection items = new ComponentValueCollection();
                items.Add("WindowRectLeft", _CompositeStruct.WindowRectLeft);
                items.Add("WindowRectTop", _CompositeStruct.WindowRectTop);
                items.Add("WindowRectRight", _CompositeStruct.WindowRectRight);
                items.Add("WindowRectBottom", _CompositeStruct.WindowRectBottom);
                arg.Value = items;
            }
            return arg;
        }
    }


    /// <summary>
    /// Adds writes. On a detached instance, component setters go through the matching synchronize_
    /// method. That method updates the private struct, mirrors the value into the source collection
    /// if one was given, and then hands the whole struct to the optional synchronizer.
    /// </summary>
    [OriginalName("WindowRect")]
    public class WindowRectComposite : WindowRectCompositeReadOnly
    {
        #region Fields
        /// <summary>
        /// Optional whole-rectangle callback; it is null unless the two-argument constructor
        /// supplied one. synchronize skips it when it is null.
        /// </summary>
        internal ValueSynchronizer<WindowRectCompositeData> synchronizer = null;
        /// <summary>
        /// Set only by the ComponentValueCollection constructor. While it is set, each synchronize_
        /// write is copied into it, so the caller's collection keeps matching this wrapper.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection = null;
        #endregion

        #region Constructors
        /// <summary>
        /// Detached instance whose synchronizer receives every later change as a complete struct.
        /// </summary>
        public WindowRectComposite(WindowRectCompositeData compositeStruct, ValueSynchronizer<WindowRectCompositeData> s)
            : base(compositeStruct)
        {
            this.synchronizer = s;
        }
        #endregion

        #region User-Defined Conversions
        /// <summary>
        /// Throws on null, like the base conversion. Otherwise it returns this class's Value, which
        /// gives the same result as the base getter.
        /// </summary>
        public static implicit operator WindowRectCompositeData(WindowRectComposite composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Creates a detached wrapper with no synchronizer and no mirrored collection. Writes then
        /// reach only the private struct.
        /// </summary>
        public static implicit operator WindowRectComposite(WindowRectCompositeData composite)
        {
            return new WindowRectComposite(composite);
        }

        /// <summary>
        /// The single place the synchronizer is called. A null synchronizer makes every
        /// notification a no-op instead of an error.
        /// </summary>
        private void synchronize(WindowRectCompositeData value) 
        {
            if(!(this.synchronizer is null))
            {              
                this.synchronizer.Synchronize(value);
            }
        }       

        /// <summary>
        /// Same conversion as the read-only overload. A CompositeFieldArray of this class can't be
        /// passed where the read-only class's array type is expected, because generic class types
        /// aren't variant, so each class declares its own.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<WindowRectComposite, WindowRectCompositeData> array)
        {
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    args[i] = new Argument();
                    args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                arg.Value = args;
            }
            return arg;
        }
        #endregion        

        // Composite container methods    
        /// <summary>
        /// Enables all components.
        /// </summary>
        public void Enable()
        {
            // Enable and the other container methods below all forward to _CompositeField, so each
            // of them requires an anchored instance.
            this._CompositeField.Enable();
        }
        /// <summary>
        /// Disables all components.
        /// </summary>
        public void Disable()
        {
            // Forwards the call to the field.
            this._CompositeField.Disable();
        }
        /// <summary>
        /// Shows all components.
        /// </summary>
        public void Show()
        {
            this._CompositeField.Show();
        }
        /// <summary>
        /// Hides all components.
        /// </summary>
        public void Hide()
        {
            this._CompositeField.Hide();
        }
        /// <summary>
        /// Locks all components.
        /// </summary>
        public void Lock()
        {
            this._CompositeField.Lock();
        }
        /// <summary>
        /// Unlocks all components.
        /// </summary>
        public void Unlock()
        {
            this._CompositeField.Unlock();
        }
        /// <summary>
        /// Clears all components to their empty values.
        /// </summary>
        public void Clear()
        {
            // Clearing acts on the anchored field only; a detached struct is not touched here.
            this._CompositeField.Clear();
        }
        /// <summary>
        /// Fills all components with non-empty values.
        /// </summary>
        public void Fill()
        {
            // Forwards the call to the field.
            this._CompositeField.Fill();
        }        
        /// <summary>
        /// Callback bound to the detached FieldReadWrite that WindowRectLeft returns. The struct is
        /// updated first, so the later synchronize call sends the new rectangle. Example: struct
        /// (1,2,3,4) and value 9 leads to synchronize receiving (9,2,3,4). synchKey is accepted but
        /// not read.
        /// </summary>
        internal void synchronize_WindowRectLeft(System.Int32 value, object synchKey)
        {
            // Must run before synchronize below, or the synchronizer would receive the old
            // coordinate.
            this._CompositeStruct.WindowRectLeft = value;
            if (!(this._ComponentCollection is null))
            {
                // Writes the coordinate back into the collection this wrapper was built from,
                // under the same key the constructor read.
                this._ComponentCollection["WindowRectLeft"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        internal void synchronize_WindowRectTop(System.Int32 value, object synchKey)
        {
            // Same three steps as synchronize_WindowRectLeft: struct, mirrored collection, then
            // synchronizer.
            this._CompositeStruct.WindowRectTop = value;
            if (!(this._ComponentCollection is null))
            {
                this._ComponentCollection["WindowRectTop"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        internal void synchronize_WindowRectRight(System.Int32 value, object synchKey)
        {
            // Same three steps as synchronize_WindowRectLeft, applied to Right.
            this._CompositeStruct.WindowRectRight = value;
            if (!(this._ComponentCollection is null))
            {
                this._ComponentCollection["WindowRectRight"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        internal void synchronize_WindowRectBottom(System.Int32 value, object synchKey) 
        {
            // Same three steps as synchronize_WindowRectLeft, applied to Bottom.
            this._CompositeStruct.WindowRectBottom = value;
            if (!(this._ComponentCollection is null))
            {
                this._ComponentCollection["WindowRectBottom"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }

        #region Additional Constructors
        /// <summary>
        /// Anchored read-write wrapper; synchronizer and collection both stay null.
        /// </summary>
        public WindowRectComposite(CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <summary>
        /// Detached wrapper with no synchronizer.
        /// </summary>
        public WindowRectComposite(WindowRectCompositeData compositeStruct) 
            : base(compositeStruct)
        {
        }
        
		public WindowRectComposite(ComponentValueCollection components)
            : base(components)
		{
            // The base constructor only copies the values out. Keeping the reference here is what
            // lets later component writes flow back into the caller's collection.
            _ComponentCollection = components;
        }
        #endregion

        /// <summary>
        /// Gets or sets the composite value.
        /// </summary>
        public new WindowRectCompositeData Value
        {
            get
            {
                return base.Value;
            }
            // Writes the components in Left, Top, Right, Bottom order, and after each write calls
            // synchronize with the complete incoming value. A synchronizer that is set therefore
            // receives the target rectangle four times per assignment. Anchored, each write goes
            // to the field's component. Detached, it goes to a new FieldReadWrite whose callback
            // is the matching synchronize_ method. In this class's code, this.WindowRectLeft binds
            // to the FieldReadWrite property.
            set
            {
                this.WindowRectLeft.Value = value.WindowRectLeft;
                this.synchronize(value);
                this.WindowRectTop.Value = value.WindowRectTop;
                this.synchronize(value);
                this.WindowRectRight.Value = value.WindowRectRight;
                this.synchronize(value);
                this.WindowRectBottom.Value = value.WindowRectBottom;
                this.synchronize(value);
            }
        }
        // Composite field members
        /// <summary>
        /// Gets the WindowRectLeft component value.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> WindowRectLeft
        {
            get
            {
                // Anchor the component field.
                if (IsAnchored)
                {
                    // Anchored lookup by name, cast to the writable field type. Writes through the
                    // returned object go to the field's component.
                    return (FieldReadWrite<System.Int32>)_CompositeField.Value["WindowRectLeft"];
                }
                else
                {
                    // Detached: a new wrapper around a copy of the coordinate, carrying a
                    // synchronizer bound to synchronize_WindowRectLeft with a null key. Writes
                    // reach this instance only through that callback, not through shared storage.
                    return new FieldReadWrite<System.Int32>(_CompositeStruct.WindowRectLeft, new ValueSynchronizer<System.Int32>(synchronize_WindowRectLeft, null));
                }
            }
        }

        /// <summary>
        /// Gets the WindowRectTop component value.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> WindowRectTop
        {
            get
            {
                // Anchor the component field.
                if (IsAnchored)
                {
                    return (FieldReadWrite<System.Int32>)_CompositeField.Value["WindowRectTop"];
                }
                else
                {
                    // Same pattern as WindowRectLeft, routed to synchronize_WindowRectTop.
                    return new FieldReadWrite<System.Int32>(_CompositeStruct.WindowRectTop, new ValueSynchronizer<System.Int32>(synchronize_WindowRectTop, null));
                }
            }
        }

        /// <summary>
        /// Gets the WindowRectRight component value.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> WindowRectRight
        {
            get
            {
                // Anchor the component field.
                if (IsAnchored)
                {
                    return (FieldReadWrite<System.Int32>)_CompositeField.Value["WindowRectRight"];
                }
                else
                {
                    // Same pattern, routed to synchronize_WindowRectRight.
                    return new FieldReadWrite<System.Int32>(_CompositeStruct.WindowRectRight, new ValueSynchronizer<System.Int32>(synchronize_WindowRectRight, null));
                }
            }
        }

        /// <summary>
        /// Gets the WindowRectBottom component value.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.Int32> WindowRectBottom
        {
            get
            {
                // Anchor the component field.
                if (IsAnchored)
                {
                    return (FieldReadWrite<System.Int32>)_CompositeField.Value["WindowRectBottom"];
                }
                else
                {
                    // Same pattern, routed to synchronize_WindowRectBottom.
                    return new FieldReadWrite<System.Int32>(_CompositeStruct.WindowRectBottom, new ValueSynchronizer<System.Int32>(synchronize_WindowRectBottom, null));
                }
            }
        }

        #region Methods
        /// <exclude />
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) 
        {
            // Unboxes all four coordinates, Bottom first, and each must be a boxed Int32. Because
            // nothing is notified until the end, the order doesn't change the outcome. Then
            // exactly one synchronize call sends the updated struct. Unlike the synchronize_
            // callbacks, this does not write to _ComponentCollection.
            this._CompositeStruct.WindowRectBottom = (int)result["WindowRectBottom"];
            this._CompositeStruct.WindowRectRight = (int)result["WindowRectRight"];
            this._CompositeStruct.WindowRectTop = (int)result["WindowRectTop"];
            this._CompositeStruct.WindowRectLeft = (int)result["WindowRectLeft"];
            synchronize(this._CompositeStruct);
        }
        #endregion
    }

    /// <summary>
    /// Adds focus, validation and event forwarding. Every member declared here goes through
    /// _CompositeField, so an instance must be anchored to use any of them.
    /// </summary>
    [OriginalName("WindowRect")]
    public class WindowRectCompositeWithEvents : WindowRectComposite
    {
        #region Constructors
        /// <summary>
        /// Detached instance with a synchronizer; the event members can't be used in this mode.
        /// </summary>
        public WindowRectCompositeWithEvents(WindowRectCompositeData compositeStruct, ValueSynchronizer<WindowRectCompositeData> s)
            : base(compositeStruct, s)
        {
        }
        #endregion

        #region User-Defined Conversions
        public static implicit operator WindowRectCompositeData(WindowRectCompositeWithEvents composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Creates a detached wrapper; its event and focus members can't be used.
        /// </summary>
        public static implicit operator WindowRectCompositeWithEvents(WindowRectCompositeData composite)
        {
            return new WindowRectCompositeWithEvents(composite);
        }

        /// <summary>
        /// Same conversion again, typed for this class's arrays.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<WindowRectCompositeWithEvents, WindowRectCompositeData> array)
        {
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    args[i] = new Argument();
                    args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                arg.Value = args;
            }
            return arg;
        }
        #endregion

        #region Additional Constructors
        /// <summary>
        /// Anchored constructor, the mode the event members need.
        /// </summary>
        public WindowRectCompositeWithEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }

        public WindowRectCompositeWithEvents(WindowRectCompositeData compositeStruct) 
            : base(compositeStruct)
        {
        }
        #endregion

        #region Composite container methods
        /// <summary>
        /// Sets focus in this field.
        /// </summary>
        public void Focus()
        {
            // Forwards to the field.
            this._CompositeField.Focus();
        }
        /// <summary>
        /// Validates this field when it does not have focus.
        /// </summary>
        public void RunValidate()
        {
            // Forwards to the field; whether every component validates depends on the flag passed
            // to ForceValidate.
            this._CompositeField.RunValidate();
        }
        /// <summary>
        /// Sets whether all components are forced to validate when calling <see cref="RunValidate"/>.
        /// </summary>
        /// <param name="force">
        /// if set to <c>true</c>, all components are forced to validate when calling <see cref="Microsoft.Dexterity.Applications.GpPowerToolsDictionary.WindowRectCompositeWithEvents.RunValidate"/>.
        /// </param>
		public void ForceValidate(bool force) 
		{
			// Passes the flag straight to the field, which holds the setting; the wrapper stores
			// nothing.
			this._CompositeField.ForceValidate(force);
		}
        #endregion
        /// <summary>
        /// Occurs before this composite control receives focus.
        /// </summary>
		public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal
		{
			add
			{
				// The handler is stored on the field, not on this wrapper. Two wrappers over the
				// same field therefore share subscriptions, and a handler added through one can be
				// removed through the other.
				this._CompositeField.EnterBeforeOriginal += value;
			}
			remove
			{
				this._CompositeField.EnterBeforeOriginal -= value;
			}
		}
        /// <summary>
        /// Occurs after this composite control receives focus.
        /// </summary>
		public event System.EventHandler EnterAfterOriginal
		{
			add
			{
				// Stored on the field, as with EnterBeforeOriginal.
				this._CompositeField.EnterAfterOriginal += value;
			}
			remove
			{
				this._CompositeField.EnterAfterOriginal -= value;
			}
		}
        /// <summary>
        /// Occurs before this composite control loses focus.
        /// </summary>
		public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal
		{
			add
			{
				// Stored on the field, as with EnterBeforeOriginal.
				this._CompositeField.LeaveBeforeOriginal += value;
			}
			remove
			{
				this._CompositeField.LeaveBeforeOriginal -= value;
			}
		}
        /// <summary>
        /// Occurs after this composite control loses focus.
        /// </summary>
		public event System.EventHandler LeaveAfterOriginal
		{
			add
			{
				// Stored on the field, as with EnterBeforeOriginal.
				this._CompositeField.LeaveAfterOriginal += value;
			}
			remove
			{
				this._CompositeField.LeaveAfterOriginal -= value;
			}
		}
        /// <summary>
        /// Occurs before this composite control validates.
        /// </summary>
		public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal
		{
			add
			{
				// Stored on the field, as with EnterBeforeOriginal.
				this._CompositeField.ValidateBeforeOriginal += value;
			}
			remove
			{
				this._CompositeField.ValidateBeforeOriginal -= value;
			}
		}
        /// <summary>
        /// Occurs after this composite control validates.
        /// </summary>
		public event System.EventHandler ValidateAfterOriginal
		{
			add
			{
				// Stored on the field, as with EnterBeforeOriginal.
				this._CompositeField.ValidateAfterOriginal += value;
			}
			remove
			{
				this._CompositeField.ValidateAfterOriginal -= value;
			}
		}        
        /// <summary>
        /// Occurs when this composite control value is changed.
        /// </summary>
		public event System.EventHandler Change
		{
			add
			{
				// Subscribes on the field, so it covers changes made through the field. Detached
				// writes go through the synchronize_ callbacks and never reach this event.
				this._CompositeField.Change += value;
			}
			remove
			{
				this._CompositeField.Change -= value;
			}
		}
    }
    
    /// <summary>
    /// Same as its base except that the component properties return FieldWithEvents and hide the
    /// FieldReadWrite ones. Code that holds this object typed as a base class, including the
    /// inherited Value setter, still binds to the base properties.
    /// </summary>
    [OriginalName("WindowRect")]
    public class WindowRectCompositeWithFullEvents : WindowRectCompositeWithEvents
    {
        #region Constructors
        /// <summary>
        /// Detached with a synchronizer; only the component properties and Value work in this mode.
        /// </summary>
        public WindowRectCompositeWithFullEvents(WindowRectCompositeData compositeStruct, ValueSynchronizer<WindowRectCompositeData> s)
            : base(compositeStruct, s)
        {
        }
        #endregion

        #region User-Defined Conversions

        /// <summary>
        /// Throws on null; otherwise returns Value read through the inherited getter.
        /// </summary>
        public static implicit operator WindowRectCompositeData(WindowRectCompositeWithFullEvents composite)
        {
            if (composite == null)
            {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Creates a detached wrapper with no synchronizer.
        /// </summary>
        public static implicit operator WindowRectCompositeWithFullEvents(WindowRectCompositeData composite)
        {
            return new WindowRectCompositeWithFullEvents(composite);
        }

        /// <summary>
        /// Same conversion, typed for this class's arrays.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<WindowRectCompositeWithFullEvents, WindowRectCompositeData> array)
        {
            Argument arg = new Argument();
            if (array.IsAnchored)
            {
                arg.Handle = array.FullName;
                arg.ProductId = array.Dictionary.ProductId;
            }
            else
            {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < array.Length; i++)
                {
                    args[i] = new Argument();
                    args[i].Value = (ComponentValueCollection)array[i].ToArgument().Value;
                }
                arg.Value = args;
            }
            return arg;
        }
        #endregion

        #region Additional Constructors
        /// <summary>
        /// Anchored constructor, required for the events and for the component events.
        /// </summary>
        public WindowRectCompositeWithFullEvents(CompositeField compositeField)
            : base(compositeField)
        {
        }

        /// <summary>
        /// Detached wrapper with no synchronizer.
        /// </summary>
        public WindowRectCompositeWithFullEvents(WindowRectCompositeData compositeStruct) 
            : base(compositeStruct)
        {
        }
        #endregion

        // Composite field members
        /// <summary>
        /// Gets the WindowRectLeft component value.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> WindowRectLeft
        {
            get
            {
                // Anchor the component field.
                if (IsAnchored)
                {
                    // Anchored: the cast requires the field to hold an event-capable component
                    // under this key.
                    return (FieldWithEvents<System.Int32>)_CompositeField.Value["WindowRectLeft"];
                }
                else
                {
                    // Detached: a new FieldWithEvents around a copied coordinate, wired to the
                    // same synchronize_WindowRectLeft callback that the base class uses.
                    return new FieldWithEvents<System.Int32>(_CompositeStruct.WindowRectLeft, new ValueSynchronizer<System.Int32>(synchronize_WindowRectLeft, null));
                }
            }
        }

        /// <summary>
        /// Gets the WindowRectTop component value.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> WindowRectTop
        {
            get
            {
                // Anchor the component field.
                if (IsAnchored)
                {
                    return (FieldWithEvents<System.Int32>)_CompositeField.Value["WindowRectTop"];
                }
                else
                {
                    // Same as WindowRectLeft, wired to synchronize_WindowRectTop.
                    return new FieldWithEvents<System.Int32>(_CompositeStruct.WindowRectTop, new ValueSynchronizer<System.Int32>(synchronize_WindowRectTop, null));
                }
            }
        }

        /// <summary>
        /// Gets the WindowRectRight component value.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> WindowRectRight
        {
            get
            {
                // Anchor the component field.
                if (IsAnchored)
                {
                    return (FieldWithEvents<System.Int32>)_CompositeField.Value["WindowRectRight"];
                }
                else
                {
                    // Same as WindowRectLeft, wired to synchronize_WindowRectRight.
                    return new FieldWithEvents<System.Int32>(_CompositeStruct.WindowRectRight, new ValueSynchronizer<System.Int32>(synchronize_WindowRectRight, null));
                }
            }
        }

        /// <summary>
        /// Gets the WindowRectBottom component value.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> WindowRectBottom
        {
            get
            {
                // Anchor the component field.
                if (IsAnchored)
                {
                    return (FieldWithEvents<System.Int32>)_CompositeField.Value["WindowRectBottom"];
                }
                else
                {
                    // Same as WindowRectLeft, wired to synchronize_WindowRectBottom.
                    return new FieldWithEvents<System.Int32>(_CompositeStruct.WindowRectBottom, new ValueSynchronizer<System.Int32>(synchronize_WindowRectBottom, null));
                }
            }
        }
    }
}
