namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;


    /// <summary>
    ///    Represents the Dynamics GP user-defined type WIN32_DRIVE_SIZE_DATA.
    /// </summary>
    [OriginalNameAttribute("WIN32_DRIVE_SIZE_DATA")]
    public struct WiN32DriveSizeDataCompositeData {

        /// <summary>
        ///    Represents the Dynamics GP field nFileSizeLow.
        /// </summary>
        private int nFileSizeLow;

        /// <summary>
        ///    Represents the Dynamics GP field nFileSizeHigh.
        /// </summary>
        private int nFileSizeHigh;

        /// <summary>
        ///    Implements the operator ==.
        /// </summary>
        /// <param name="source"> Represents one of the objects used in the comparison. </param>
        /// <param name="target"> Represents one of the objects used in the comparison. </param>
        /// <returns>
        ///    Returns the Boolean value from the comparison.
        /// </returns>
        public static bool operator ==(WiN32DriveSizeDataCompositeData source, WiN32DriveSizeDataCompositeData target) {
            // Value equality: both halves must match.
            return source.Equals(target);
        }

        /// <summary>
        ///    Implements the operator !=.
        /// </summary>
        /// <param name="source"> Represents one of the objects used in the comparison. </param>
        /// <param name="target"> Represents one of the objects used in the comparison. </param>
        /// <returns>
        ///    Returns the Boolean value from the comparison.
        /// </returns>
        public static bool operator !=(WiN32DriveSizeDataCompositeData source, WiN32DriveSizeDataCompositeData target) {
            // This is the exact negation of ==.
            return source.Equals(target) == false;
        }

        /// <summary>
        ///    Represents the Dynamics GP field nFileSizeLow.
        /// </summary>
        public int NFileSizeLow {
            get {
                return nFileSizeLow;
            }
            set {
                nFileSizeLow = value;
            }
        }

        /// <summary>
        ///    Represents the Dynamics GP field nFileSizeHigh.
        /// </summary>
        public int NFileSizeHigh {
            get {
                return nFileSizeHigh;
            }
            set {
                nFileSizeHigh = value;
            }
        }

        /// <summary>
        ///    Returns the hash code for the structure.
        /// </summary>
        /// <returns>
        ///    A 32-bit signed integer hash code.
        /// </returns>
        public override int GetHashCode() {
            int hashCode = 0;
            // XOR of both halves, so swapping them gives the same hash, and equal halves cancel.
            // For example, low 5 and high 5 give 0. Equal structures still always hash alike.
            hashCode = hashCode ^ NFileSizeLow.GetHashCode();
            hashCode = hashCode ^ NFileSizeHigh.GetHashCode();
            return hashCode;
        }

        /// <summary>
        ///    Indicates whether the current structure is equal to another structure.
        /// </summary>
        /// <param name="obj"> The structure to use in the comparison. </param>
        /// <returns>
        ///    true if the structures are equal; otherwise false.
        /// </returns>
        public override bool Equals(object obj) {
            // A null or boxed value of another type is never equal.
            if ((obj is WiN32DriveSizeDataCompositeData) == false) {
                return false;
            }
            WiN32DriveSizeDataCompositeData comparand = ((WiN32DriveSizeDataCompositeData)(obj));
            if (this.NFileSizeLow != comparand.NFileSizeLow) {
                return false;
            }
            if (this.NFileSizeHigh != comparand.NFileSizeHigh) {
                return false;
            }
            return true;
        }

        /// <summary>
        ///    Converts a component collection to the composite structure.
        /// </summary>
        /// <param name="componentList"> Represents the collection to convert. </param>
        /// <returns>
        ///    The composite structure WiN32DriveSizeDataCompositeData.
        /// </returns>
        public static WiN32DriveSizeDataCompositeData FromComponentList(System.Collections.Generic.IDictionary<string, object> componentList) {
            WiN32DriveSizeDataCompositeData value = new WiN32DriveSizeDataCompositeData();
            // A missing key leaves that half at zero. Convert.ToInt32 turns a null entry into 0,
            // accepts other numeric types and numeric strings, and throws OverflowException for
            // values outside the Int32 range. For example, {"NFileSizeLow": "7"} gives low 7 and
            // high 0.
            if (componentList.ContainsKey("NFileSizeLow")) {
                value.NFileSizeLow = System.Convert.ToInt32(componentList["NFileSizeLow"]);
            }
            else {
                value.NFileSizeLow = 0;
            }
            if (componentList.ContainsKey("NFileSizeHigh")) {
                value.NFileSizeHigh = System.Convert.ToInt32(componentList["NFileSizeHigh"]);
            }
            else {
                value.NFileSizeHigh = 0;
            }
            return value;
        }

        /// <summary>
        ///    Converts the current composite structure into a component collection.
        /// </summary>
        /// <returns>
        ///    A component collection that contains the fields of the composite structure WiN32DriveSizeDataCompositeData.
        /// </returns>
        public System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> ToComponentList() {
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<string, object>> componentList = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>>();
            // The keys start with an uppercase letter and come in low-then-high order;
            // FromComponentList reads the same keys, so the two round-trip.
            componentList.Add(new System.Collections.Generic.KeyValuePair<string, object>("NFileSizeLow", this.NFileSizeLow));
            componentList.Add(new System.Collections.Generic.KeyValuePair<string, object>("NFileSizeHigh", this.NFileSizeHigh));
            return componentList;
        }

        /// <summary>
        ///    Lists constructed components and their types.
        /// </summary>
        /// <returns>
        ///    A component collection that contains the names and types of constructed component fields of the composite structure.
        /// </returns>
        public static System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object>> ListComponentTypes() {
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<string, object>> componentList = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>>();
            // The types are given by name as strings, not as Type objects.
            componentList.Add(new System.Collections.Generic.KeyValuePair<string, object>("NFileSizeLow", "Int32"));
            componentList.Add(new System.Collections.Generic.KeyValuePair<string, object>("NFileSizeHigh", "Int32"));
            return componentList;
        }
    }

    /// <summary>
    ///    Represents the Dynamics GP user-defined type WIN32_DRIVE_SIZE_DATA.
    /// </summary>
    [OriginalNameAttribute("WIN32_DRIVE_SIZE_DATA")]
    public class WiN32DriveSizeDataCompositeReadOnly : IValue<WiN32DriveSizeDataCompositeData> {

        /// <summary>
        ///    Stores a reference to the composite.
        /// </summary>
        internal CompositeField _CompositeField;

        /// <summary>
        ///    Holds the composite structure to be returned when it is not anchored.
        /// </summary>
        internal WiN32DriveSizeDataCompositeData _CompositeStruct;

        /// <summary>
        ///    Converts a composite to the composite structure.
        /// </summary>
        /// <param name="composite"> The composite to convert. </param>
        /// <returns>
        ///    The composite structure WiN32DriveSizeDataCompositeData.
        /// </returns>
        public static implicit operator WiN32DriveSizeDataCompositeData(WiN32DriveSizeDataCompositeReadOnly composite) {
            // A null reference throws here rather than when Value is read.
            if (composite == null) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        ///    Converts a composite structure object to a composite instance.
        /// </summary>
        /// <param name="composite"> Represents the structure to convert. </param>
        /// <returns>
        ///    The composite WiN32DriveSizeDataComposite_Read_Only.
        /// </returns>
        public static implicit operator WiN32DriveSizeDataCompositeReadOnly(WiN32DriveSizeDataCompositeData composite) {
            // The result is unanchored and holds a copy of the structure.
            return new WiN32DriveSizeDataCompositeReadOnly(composite);
        }

        /// <summary>
        ///    Returns the argument from an array of composites of type WiN32DriveSizeDataComposite_Read_Only.
        /// </summary>
        /// <param name="array"> Represents the composite array of type WiN32DriveSizeDataCompositeReadOnly Array. </param>
        /// <returns>
        ///    An Argument.
        /// </returns>
        public static Argument ArrayToArgument(CompositeFieldArray<WiN32DriveSizeDataCompositeReadOnly, WiN32DriveSizeDataCompositeData> array) {
            Argument argument = new Argument();
            // An anchored array is passed by handle, so the receiver reads and writes the form's
            // array directly. An unanchored array is copied element by element into a new array of
            // value arguments; an empty array gives a zero-length array.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < (array.Length); i = i + 1) {
                    args[i] = new Argument();
                    // Each element contributes only the Value of its own argument, a component
                    // collection for an unanchored element.
                    args[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = args;
            }
            return argument;
        }

        /// <summary>
        ///    Constructs a WiN32DriveSizeDataComposite_Read_Only object using its CompositeField object.
        /// </summary>
        /// <param name="compositeField"> The CompositeField of the UDT. </param>
        public WiN32DriveSizeDataCompositeReadOnly(CompositeField compositeField) {
            // An anchored instance needs its form field, so null is refused here. The structure
            // constructor is the way to build an unanchored instance.
            if (compositeField == null) {
                throw new System.ArgumentNullException("compositeField");
            }
            _CompositeField = (CompositeField)compositeField;
        }

        /// <summary>
        ///    Creates an instance using the UDT structure.
        /// </summary>
        /// <param name="compositeStruct"> The structure of the UDT. </param>
        public WiN32DriveSizeDataCompositeReadOnly(WiN32DriveSizeDataCompositeData compositeStruct) {
            // No CompositeField is set, so the instance is unanchored and all reads come from this
            // copy.
            _CompositeStruct = ((WiN32DriveSizeDataCompositeData)(compositeStruct));
        }

        public WiN32DriveSizeDataCompositeReadOnly(ComponentValueCollection components) {
            // The keys here use a lowercase first letter, matching the dictionary field names. The
            // cast unboxes, so each entry must hold a boxed int, and a missing key or another
            // boxed type throws.
            _CompositeStruct.NFileSizeLow = ((int)(components["nFileSizeLow"]));
            _CompositeStruct.NFileSizeHigh = ((int)(components["nFileSizeHigh"]));
        }

        /// <summary>
        ///    Indicates whether the structure instance is based on a form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                // Anchored means built from a CompositeField. Every member that forwards to
                // _CompositeField depends on this being true.
                return _CompositeField == null == false;
            }
        }

        /// <summary>
        ///    Represents the value/structure of WiN32DriveSizeDataCompositeReadOnly.
        /// </summary>
        public WiN32DriveSizeDataCompositeData Value {
            // Unanchored, this returns the stored structure; being a struct, the caller gets a
            // copy, and changing it does not change this instance. Anchored, both halves are read
            // from the form on every call, so two reads can differ if the form changed between
            // them.
            get {
                if (this.IsAnchored == false) {
                    return _CompositeStruct;
                }
                WiN32DriveSizeDataCompositeData value = new WiN32DriveSizeDataCompositeData();
                // The low part is read before the high part; each read goes to the form
                // separately.
                value.NFileSizeLow = this.NFileSizeLow.Value;
                value.NFileSizeHigh = this.NFileSizeHigh.Value;
                return value;
            }
        }

        /// <summary>
        ///    Reports whether the structure value is empty.
        /// </summary>
        public bool IsEmpty {
            get {
                // This reads the form field, so it needs an anchored instance; an unanchored one
                // has no _CompositeField.
                return _CompositeField.IsEmpty;
            }
        }

        /// <summary>
        ///    Reports whether the structure value is not empty.
        /// </summary>
        public bool IsFilled {
            // Like IsEmpty, this needs an anchored instance.
            get {
                return _CompositeField.IsFilled;
            }
        }

        /// <summary>
        ///    Represents the Dynamics GP field nFileSizeLow.
        /// </summary>
        public FieldReadOnly<int> NFileSizeLow {
            get {
                if (this.IsAnchored == false) {
                    // Returns a new read-only wrapper around a copy of the stored value each time;
                    // it is not tied to this instance afterwards.
                    return new FieldReadOnly<int>(_CompositeStruct.NFileSizeLow);
                }
                // Anchored, the form's child field named nFileSizeLow is returned; the cast
                // requires that field object to be a FieldReadOnly<int>.
                return ((FieldReadOnly<int>)(_CompositeField.Value["nFileSizeLow"]));
            }
        }

        /// <summary>
        ///    Represents the Dynamics GP field nFileSizeHigh.
        /// </summary>
        public FieldReadOnly<int> NFileSizeHigh {
            get {
                if (this.IsAnchored == false) {
                    return new FieldReadOnly<int>(_CompositeStruct.NFileSizeHigh);
                }
                return ((FieldReadOnly<int>)(_CompositeField.Value["nFileSizeHigh"]));
            }
        }

        /// <summary>
        ///    Builds a new argument of the current instance.
        /// </summary>
        /// <returns>
        ///    An Argument.
        /// </returns>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument argument = new Argument();
            // An anchored instance is passed by handle and product id, so the receiver works on
            // the form field itself. An unanchored one is passed as a new collection holding
            // copies of both halves, so changes made by the receiver do not come back here.
            if (this.IsAnchored) {
                argument.Handle = _CompositeField.FullName;
                argument.ProductId = _CompositeField.Dictionary.ProductId;
            }
            else {
                ComponentValueCollection comps = new ComponentValueCollection();
                comps.Add("nFileSizeLow", _CompositeStruct.NFileSizeLow);
                comps.Add("nFileSizeHigh", _CompositeStruct.NFileSizeHigh);
                argument.Value = comps;
            }
            return argument;
        }
    }

    /// <summary>
    ///    Represents the Dynamics GP user-defined type WIN32_DRIVE_SIZE_DATA.
    /// </summary>
    [OriginalNameAttribute("WIN32_DRIVE_SIZE_DATA")]
    public class WiN32DriveSizeDataComposite : WiN32DriveSizeDataCompositeReadOnly {

        /// <summary>
        /// Set only by the constructor that takes a synchronizer; null otherwise.
        /// </summary>
        internal ValueSynchronizer<WiN32DriveSizeDataCompositeData> synchronizer;

        /// <summary>
        /// Set only when the instance is built from a ComponentValueCollection. Later field writes
        /// are copied back into that same collection, so the caller holding it sees them.
        /// </summary>
        internal ComponentValueCollection _ComponentCollection;

        /// <summary>
        ///    Creates an instance using a structure and its synchronizer.
        /// </summary>
        /// <param name="compositeStruct"> Represents the structure of the user-defined type. </param>
        /// <param name="s"> Represents the synchronizer that is syncing together related structures. </param>
        public WiN32DriveSizeDataComposite(WiN32DriveSizeDataCompositeData compositeStruct, ValueSynchronizer<WiN32DriveSizeDataCompositeData> s) : 
                base(compositeStruct) {
            // The synchronizer links this instance to related copies. Every write through a field
            // wrapper or Value is then passed on to it.
            synchronizer = s;
        }

        /// <summary>
        ///    Converts a composite to the composite structure.
        /// </summary>
        /// <param name="composite"> The composite to convert. </param>
        /// <returns>
        ///    The composite structure WiN32DriveSizeDataCompositeData.
        /// </returns>
        public static implicit operator WiN32DriveSizeDataCompositeData(WiN32DriveSizeDataComposite composite) {
            // A null reference throws here rather than when Value is read.
            if (composite == null) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        ///    Converts a composite structure object to a composite instance.
        /// </summary>
        /// <param name="composite"> Represents the structure to convert. </param>
        /// <returns>
        ///    The composite WiN32DriveSizeDataComposite.
        /// </returns>
        public static implicit operator WiN32DriveSizeDataComposite(WiN32DriveSizeDataCompositeData composite) {
            // The result is unanchored, with no synchronizer and no component collection, so its
            // writes reach only its own stored structure.
            return new WiN32DriveSizeDataComposite(composite);
        }

        /// <summary>
        ///    Synchronizes a structure to the linked composite.
        /// </summary>
        /// <param name="value"> Represents the structure whose values are to be synchronized to the form. </param>
        private void synchronize(WiN32DriveSizeDataCompositeData value) {
            // A null synchronizer means the instance stands alone, so no linked copies are
            // notified. Instances made from a CompositeField or a plain structure have none.
            if (synchronizer != null) {
                synchronizer.Synchronize(value);
            }
        }

        /// <summary>
        ///    Returns the argument from an array of composites of type WiN32DriveSizeDataComposite_Read_Write.
        /// </summary>
        /// <param name="array"> Represents the composite array of type WiN32DriveSizeDataCompositeReadWrite. </param>
        /// <returns>
        ///    An Argument.
        /// </returns>
        public static Argument ArrayToArgument(CompositeFieldArray<WiN32DriveSizeDataComposite, WiN32DriveSizeDataCompositeData> array) {
            Argument argument = new Argument();
            // This builds the argument the same way as the read-only version: by handle when
            // anchored, by copied values per element otherwise.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < (array.Length); i = i + 1) {
                    args[i] = new Argument();
                    args[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = args;
            }
            return argument;
        }

        /// <summary>
        ///    Enables all child controls.
        /// </summary>
        public void Enable() {
            // This acts on the form's controls, so it needs an anchored instance. The same holds
            // for Disable, Show, Hide, Lock, Unlock, Clear and Fill.
            _CompositeField.Enable();
        }

        /// <summary>
        ///    Disables all child controls.
        /// </summary>
        public void Disable() {
            _CompositeField.Disable();
        }

        /// <summary>
        ///    Shows all child controls.
        /// </summary>
        public void Show() {
            _CompositeField.Show();
        }

        /// <summary>
        ///    Hides all child controls.
        /// </summary>
        public void Hide() {
            _CompositeField.Hide();
        }

        /// <summary>
        ///    Locks all child controls.
        /// </summary>
        public void Lock() {
            _CompositeField.Lock();
        }

        /// <summary>
        ///    Unlocks all child controls.
        /// </summary>
        public void Unlock() {
            _CompositeField.Unlock();
        }

        /// <summary>
        ///    Clears all child controls.
        /// </summary>
        public void Clear() {
            // Clears the form field's controls only. An unanchored stored structure has no form
            // field to clear.
            _CompositeField.Clear();
        }

        /// <summary>
        ///    Fills all child controls.
        /// </summary>
        public void Fill() {
            _CompositeField.Fill();
        }

        /// <summary>
        /// Called by the synchronizer of the unanchored field wrapper whenever that wrapper's value
        /// is set. It updates the stored structure first, then mirrors the value into the component
        /// collection when the instance was built from one, and only then pushes the whole
        /// structure to linked copies. That order means they receive the new value.
        /// </summary>
        internal void synchronize_NFileSizeLow(int value, object synchKey) {
            _CompositeStruct.NFileSizeLow = value;
            // The collection is set only by the constructor that takes a ComponentValueCollection.
            // Otherwise it is null and only the structure is updated.
            if (this._ComponentCollection != null) {
                this._ComponentCollection["nFileSizeLow"] = value;
            }
            synchronize(this._CompositeStruct);
        }

        /// <summary>
        /// This mirrors synchronize_NFileSizeLow for the high part, with the same order: structure,
        /// then collection, then linked copies.
        /// </summary>
        internal void synchronize_NFileSizeHigh(int value, object synchKey) {
            _CompositeStruct.NFileSizeHigh = value;
            if (this._ComponentCollection != null) {
                this._ComponentCollection["nFileSizeHigh"] = value;
            }
            synchronize(this._CompositeStruct);
        }

        /// <summary>
        ///    Constructs a WiN32DriveSizeDataComposite_Read_Write object using its CompositeField object.
        /// </summary>
        /// <param name="compositeField"> The CompositeField of the UDT. </param>
        public WiN32DriveSizeDataComposite(CompositeField compositeField) : 
                base(compositeField) {
        }

        /// <summary>
        ///    Creates an instance using the UDT structure.
        /// </summary>
        /// <param name="compositeStruct"> The structure of the UDT. </param>
        public WiN32DriveSizeDataComposite(WiN32DriveSizeDataCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        public WiN32DriveSizeDataComposite(ComponentValueCollection components) : 
                base(components) {
            // The collection passed in is kept, not copied, so it is updated when either half is
            // set through a field wrapper.
            _ComponentCollection = components;
        }

        /// <summary>
        ///    Gets or sets the value/structure of WiN32DriveSizeDataCompositeReadWrite.
        /// </summary>
        public new WiN32DriveSizeDataCompositeData Value {
            get {
                return base.Value;
            }
            set {
                // Each half goes through its field wrapper. On an anchored instance that writes
                // the form field. On an unanchored one the wrapper's synchronizer calls
                // synchronize_NFileSizeLow, which updates the stored structure. The linked copies
                // are notified after each half, so after the first notice they hold the new low
                // part beside the old high part.
                this.NFileSizeLow.Value = value.NFileSizeLow;
                synchronize(value);
                // The high part is written after the low part. Anything reacting to the first
                // notice sees only the low part changed.
                this.NFileSizeHigh.Value = value.NFileSizeHigh;
                synchronize(value);
            }
        }

        /// <summary>
        ///    Represents the Dynamics GP field nFileSizeLow.
        /// </summary>
        public new FieldReadWrite<int> NFileSizeLow {
            get {
                if (this.IsAnchored == false) {
                    // Unanchored, this returns a new wrapper around a copy of the stored low part.
                    // Setting its value reaches the stored structure only through the synchronizer
                    // callback, so a wrapper built without it would change nothing here. Anchored,
                    // the form's own field object is returned, and writes go to the form.
                    return new FieldReadWrite<int>(_CompositeStruct.NFileSizeLow, new ValueSynchronizer<int>(this.synchronize_NFileSizeLow, null));
                }
                return ((FieldReadWrite<int>)(_CompositeField.Value["nFileSizeLow"]));
            }
        }

        /// <summary>
        ///    Represents the Dynamics GP field nFileSizeHigh.
        /// </summary>
        public new FieldReadWrite<int> NFileSizeHigh {
            get {
                if (this.IsAnchored == false) {
                    // This matches NFileSizeLow: the callback routes writes on the unanchored
                    // wrapper back into the stored high part.
                    return new FieldReadWrite<int>(_CompositeStruct.NFileSizeHigh, new ValueSynchronizer<int>(this.synchronize_NFileSizeHigh, null));
                }
                return ((FieldReadWrite<int>)(_CompositeField.Value["nFileSizeHigh"]));
            }
        }

        /// <summary>
        ///    Sets the structure instance to values returned from a DEX_ROW data set.
        /// </summary>
        /// <param name="result"> The result parameter of a DEX_ROW data set. </param>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(ComponentValueCollection result) {
            // The stored structure is written directly here, not through the field wrappers, so
            // only the stored copy changes and linked copies get one notice with both halves
            // already set. A form this instance is anchored to is not updated by this method.
            this._CompositeStruct.NFileSizeHigh = ((int)(result["nFileSizeHigh"]));
            this._CompositeStruct.NFileSizeLow = ((int)(result["nFileSizeLow"]));
            synchronize(this._CompositeStruct);
        }
    }

    /// <summary>
    ///    Represents the Dynamics GP user-defined type WIN32_DRIVE_SIZE_DATA.
    /// </summary>
    [OriginalNameAttribute("WIN32_DRIVE_SIZE_DATA")]
    public class WiN32DriveSizeDataCompositeWithEvents : WiN32DriveSizeDataComposite {

        /// <summary>
        ///    Creates an instance using a structure and its synchronizer.
        /// </summary>
        /// <param name="compositeStruct"> Represents the structure of the user-defined type. </param>
        /// <param name="s"> Represents the synchronizer that is syncing together related structures. </param>
        public WiN32DriveSizeDataCompositeWithEvents(WiN32DriveSizeDataCompositeData compositeStruct, ValueSynchronizer<WiN32DriveSizeDataCompositeData> s) : 
                base(compositeStruct, s) {
        }

        /// <summary>
        ///    Converts a composite to the composite structure.
        /// </summary>
        /// <param name="composite"> The composite to convert. </param>
        /// <returns>
        ///    The composite structure WiN32DriveSizeDataCompositeData.
        /// </returns>
        public static implicit operator WiN32DriveSizeDataCompositeData(WiN32DriveSizeDataCompositeWithEvents composite) {
            // A null reference throws here rather than when Value is read.
            if (composite == null) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        ///    Converts a composite structure object to a composite instance.
        /// </summary>
        /// <param name="composite"> Represents the structure to convert. </param>
        /// <returns>
        ///    The composite WiN32DriveSizeDataComposite_WithEvents.
        /// </returns>
        public static implicit operator WiN32DriveSizeDataCompositeWithEvents(WiN32DriveSizeDataCompositeData composite) {
            // The result is unanchored and has no synchronizer. Its controls and events need a
            // form field, which it does not have.
            return new WiN32DriveSizeDataCompositeWithEvents(composite);
        }

        /// <summary>
        ///    Sets focus to the first child control.
        /// </summary>
        public void Focus() {
            // Needs an anchored instance; focus goes to the first child control on the form.
            _CompositeField.Focus();
        }

        /// <summary>
        ///    Indicates that the leave and validate events of all children of the composite should run at this time. If errors occur, the associated controls receive focus.
        /// </summary>
        public void RunValidate() {
            _CompositeField.RunValidate();
        }

        /// <summary>
        ///    Indicates that the leave and validate events of all children of the composite should run at this time. If errors occur, the associated controls receive focus. If the force parameter is true then the controls will never receive focus.
        /// </summary>
        public void ForceValidate(bool force) {
            // When force is true, failing controls do not receive focus.
            _CompositeField.ForceValidate(force);
        }

        /// <summary>
        ///    Occurs before entering a composite, but after the entering of a focused child's embedded script.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                // The handler is attached to the form field itself, so subscribing needs an
                // anchored instance, and removal must use the same delegate.
                _CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                _CompositeField.EnterBeforeOriginal -= value;
            }
        }

        /// <summary>
        ///    Occurs after entering the last child of a composite.
        /// </summary>
        public event System.EventHandler EnterAfterOriginal {
            add {
                _CompositeField.EnterAfterOriginal += value;
            }
            remove {
                _CompositeField.EnterAfterOriginal -= value;
            }
        }

        /// <summary>
        ///    Occurs before a composite is left, but before either a child's leave event or the validation of a child with focus.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                _CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                _CompositeField.LeaveBeforeOriginal -= value;
            }
        }

        /// <summary>
        ///    Occurs after leaving the last child of a composite, if the last child had focus, but before any embedded script on the composite itself.
        /// </summary>
        public event System.EventHandler LeaveAfterOriginal {
            add {
                _CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                _CompositeField.LeaveAfterOriginal -= value;
            }
        }

        /// <summary>
        ///    Occurs before any validation events of the composite. This includes validation events on the remaining children, the validation events of children that should have focus and the composite's validate event.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                _CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                _CompositeField.ValidateBeforeOriginal -= value;
            }
        }

        /// <summary>
        ///    Occurs after validation of all children of the composite.
        /// </summary>
        public event System.EventHandler ValidateAfterOriginal {
            add {
                _CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                _CompositeField.ValidateAfterOriginal -= value;
            }
        }

        /// <summary>
        ///    Represents the logic that will be executed when the Change event occurs.
        /// </summary>
        public event System.EventHandler Change {
            add {
                // Change is raised by the form field. Writes to an unanchored instance go through
                // the synchronizer instead and do not raise it.
                _CompositeField.Change += value;
            }
            remove {
                _CompositeField.Change -= value;
            }
        }

        /// <summary>
        ///    Returns the argument from an array of composites of type WiN32DriveSizeDataComposite_WithEvents.
        /// </summary>
        /// <param name="array"> Represents the composite array of type WiN32DriveSizeDataCompositeWithEvents Array. </param>
        /// <returns>
        ///    An Argument.
        /// </returns>
        public static Argument ArrayToArgument(CompositeFieldArray<WiN32DriveSizeDataCompositeWithEvents, WiN32DriveSizeDataCompositeData> array) {
            Argument argument = new Argument();
            // By handle when anchored; otherwise one copied value collection per element.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < (array.Length); i = i + 1) {
                    args[i] = new Argument();
                    args[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = args;
            }
            return argument;
        }

        /// <summary>
        ///    Constructs a WiN32DriveSizeDataComposite_WithEvents object using its CompositeField object.
        /// </summary>
        /// <param name="compositeField"> The CompositeField of the UDT. </param>
        public WiN32DriveSizeDataCompositeWithEvents(CompositeField compositeField) : 
                base(compositeField) {
        }

        /// <summary>
        ///    Creates an instance using the UDT structure.
        /// </summary>
        /// <param name="compositeStruct"> The structure of the UDT. </param>
        public WiN32DriveSizeDataCompositeWithEvents(WiN32DriveSizeDataCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }

    /// <summary>
    ///    Represents the Dynamics GP user-defined type WIN32_DRIVE_SIZE_DATA.
    /// </summary>
    [OriginalNameAttribute("WIN32_DRIVE_SIZE_DATA")]
    public class WiN32DriveSizeDataCompositeWithFullEvents : WiN32DriveSizeDataCompositeWithEvents {

        /// <summary>
        ///    Creates an instance using a structure and its synchronizer.
        /// </summary>
        /// <param name="compositeStruct"> Represents the structure of the user-defined type. </param>
        /// <param name="s"> Represents the synchronizer that is syncing together related structures. </param>
        public WiN32DriveSizeDataCompositeWithFullEvents(WiN32DriveSizeDataCompositeData compositeStruct, ValueSynchronizer<WiN32DriveSizeDataCompositeData> s) : 
                base(compositeStruct, s) {
        }

        /// <summary>
        ///    Converts a composite to the composite structure.
        /// </summary>
        /// <param name="composite"> The composite to convert. </param>
        /// <returns>
        ///    The composite structure WiN32DriveSizeDataCompositeData.
        /// </returns>
        public static implicit operator WiN32DriveSizeDataCompositeData(WiN32DriveSizeDataCompositeWithFullEvents composite) {
            // A null reference throws here rather than when Value is read.
            if (composite == null) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        ///    Converts a composite structure object to a composite instance.
        /// </summary>
        /// <param name="composite"> Represents the structure to convert. </param>
        /// <returns>
        ///    The composite WiN32DriveSizeDataComposite_WithFullEvents.
        /// </returns>
        public static implicit operator WiN32DriveSizeDataCompositeWithFullEvents(WiN32DriveSizeDataCompositeData composite) {
            // The result is unanchored and has no synchronizer.
            return new WiN32DriveSizeDataCompositeWithFullEvents(composite);
        }

        /// <summary>
        ///    Returns the argument from an array of composites of type WiN32DriveSizeDataComposite_WithFullEvents.
        /// </summary>
        /// <param name="array"> Represents the composite array of type WiN32DriveSizeDataCompositeWithFullEvents Array. </param>
        /// <returns>
        ///    An Argument.
        /// </returns>
        public static Argument ArrayToArgument(CompositeFieldArray<WiN32DriveSizeDataCompositeWithFullEvents, WiN32DriveSizeDataCompositeData> array) {
            Argument argument = new Argument();
            // By handle when anchored; otherwise one copied value collection per element.
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                Argument[] args = new Argument[array.Length];
                for (int i = 0; i < (array.Length); i = i + 1) {
                    args[i] = new Argument();
                    args[i].Value = ((ComponentValueCollection)(array[i].ToArgument().Value));
                }
                argument.Value = args;
            }
            return argument;
        }

        /// <summary>
        ///    Constructs a WiN32DriveSizeDataComposite_WithFullEvents object using its CompositeField object.
        /// </summary>
        /// <param name="compositeField"> The CompositeField of the UDT. </param>
        public WiN32DriveSizeDataCompositeWithFullEvents(CompositeField compositeField) : 
                base(compositeField) {
        }

        /// <summary>
        ///    Creates an instance using the UDT structure.
        /// </summary>
        /// <param name="compositeStruct"> The structure of the UDT. </param>
        public WiN32DriveSizeDataCompositeWithFullEvents(WiN32DriveSizeDataCompositeData compositeStruct) : 
                base(compositeStruct) {
        }

        /// <summary>
        ///    Represents the Dynamics GP field nFileSizeLow.
        /// </summary>
        public new FieldWithEvents<int> NFileSizeLow {
            get {
                if (this.IsAnchored == false) {
                    // This is the same routing as in the read-write class, but it hands out a
                    // wrapper with events. Writes still reach the stored structure through
                    // synchronize_NFileSizeLow.
                    return new FieldWithEvents<int>(_CompositeStruct.NFileSizeLow, new ValueSynchronizer<int>(this.synchronize_NFileSizeLow, null));
                }
                return ((FieldWithEvents<int>)(_CompositeField.Value["nFileSizeLow"]));
            }
        }

        /// <summary>
        ///    Represents the Dynamics GP field nFileSizeHigh.
        /// </summary>
        public new FieldWithEvents<int> NFileSizeHigh {
            get {
                if (this.IsAnchored == false) {
                    // Writes on this unanchored wrapper reach the stored high part through
                    // synchronize_NFileSizeHigh.
                    return new FieldWithEvents<int>(_CompositeStruct.NFileSizeHigh, new ValueSynchronizer<int>(this.synchronize_NFileSizeHigh, null));
                }
                return ((FieldWithEvents<int>)(_CompositeField.Value["nFileSizeHigh"]));
            }
        }
    }
}
