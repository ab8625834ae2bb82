/*
 * Keeps a record of nine integers in two forms: a plain value struct, and a read-only wrapper
 * class that either holds its own copy of that struct or reads each value live from a
 * CompositeField it is bound to ("anchored"). The struct compares and hashes field by field and
 * converts to and from string-keyed lists whose keys are the PascalCase property names. The
 * wrapper converts to an Argument. An anchored wrapper passes a handle made of the field's
 * FullName and ProductId, and an unanchored one passes a ComponentValueCollection keyed by
 * camelCase names. A struct becomes an unanchored wrapper through the implicit operator or the
 * constructor, and any wrapper turns back into a struct through Value, which for an anchored
 * wrapper reads every component once at call time.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// Mutable value type: a new or default instance has all nine fields at 0, and assignment
    /// copies every field. Each low/high pair is kept as two separate ints, and no code here joins
    /// them into a wider number.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIN32_FILE_ATTRIBUTE_DATA")]
    public struct WiN32FileAttributeDataCompositeData {

        private int dwFileAttributes;
        private int ftCreationTimedwLowDateTime;
        private int ftCreationTimedwHighDateTime;
        private int ftLastAccessTimedwLowDateTime;
        private int ftLastAccessTimedwHighDateTime;
        private int ftLastWriteTimedwLowDateTime;
        private int ftLastWriteTimedwHighDateTime;
        private int nFileSizeHigh;
        private int nFileSizeLow;

        /// <summary>
        /// Boxes target and calls Equals(object), so the operator and Equals always agree on which
        /// instances are equal.
        /// </summary>
        public static bool operator ==(WiN32FileAttributeDataCompositeData source, WiN32FileAttributeDataCompositeData target) {
            return source.Equals(target);
        }

        public static bool operator !=(WiN32FileAttributeDataCompositeData source, WiN32FileAttributeDataCompositeData target) {
            // Written as the negation of == so the two operators cannot drift apart when fields
            // are added.
            return !(source==target);
        }

        /// <summary>
        /// This property and the eight after it pass straight through to their backing field. They
        /// take any int, negatives included, and do no checks.
        /// </summary>
        public int DwFileAttributes {
            get {
                return this.dwFileAttributes;
            }
            set {
                this.dwFileAttributes = value;
            }
        }

        public int FtCreationTimedwLowDateTime {
            get {
                return this.ftCreationTimedwLowDateTime;
            }
            set {
                this.ftCreationTimedwLowDateTime = value;
            }
        }

        public int FtCreationTimedwHighDateTime {
            get {
                return this.ftCreationTimedwHighDateTime;
            }
            set {
                this.ftCreationTimedwHighDateTime = value;
            }
        }

        public int FtLastAccessTimedwLowDateTime {
            get {
                return this.ftLastAccessTimedwLowDateTime;
            }
            set {
                this.ftLastAccessTimedwLowDateTime = value;
            }
        }

        public int FtLastAccessTimedwHighDateTime {
            get {
                return this.ftLastAccessTimedwHighDateTime;
            }
            set {
                this.ftLastAccessTimedwHighDateTime = value;
            }
        }

        public int FtLastWriteTimedwLowDateTime {
            get {
                return this.ftLastWriteTimedwLowDateTime;
            }
            set {
                this.ftLastWriteTimedwLowDateTime = value;
            }
        }

        public int FtLastWriteTimedwHighDateTime {
            get {
                return this.ftLastWriteTimedwHighDateTime;
            }
            set {
                this.ftLastWriteTimedwHighDateTime = value;
            }
        }

        public int NFileSizeHigh {
            get {
                return this.nFileSizeHigh;
            }
            set {
                this.nFileSizeHigh = value;
            }
        }

        public int NFileSizeLow {
            get {
                return this.nFileSizeLow;
            }
            set {
                this.nFileSizeLow = value;
            }
        }

        /// <summary>
        /// Int32.GetHashCode returns the int itself, so the result is the XOR of the nine raw
        /// values. Equal structs always hash equal. XOR ignores order and cancels repeats:
        /// DwFileAttributes = 5 and NFileSizeLow = 5 with the rest 0 hash to 0, the same as a
        /// default instance, and Equals still tells them apart.
        /// </summary>
        public override int GetHashCode() {
            int result = 0;
            result ^= this.DwFileAttributes.GetHashCode();
            result ^= this.FtCreationTimedwLowDateTime.GetHashCode();
            result ^= this.FtCreationTimedwHighDateTime.GetHashCode();
            result ^= this.FtLastAccessTimedwLowDateTime.GetHashCode();
            result ^= this.FtLastAccessTimedwHighDateTime.GetHashCode();
            result ^= this.FtLastWriteTimedwLowDateTime.GetHashCode();
            result ^= this.FtLastWriteTimedwHighDateTime.GetHashCode();
            result ^= this.NFileSizeHigh.GetHashCode();
            result ^= this.NFileSizeLow.GetHashCode();
            return result;
        }

        public override bool Equals(object obj) {
            // A null argument, or an object of any other type, gives false. That includes the
            // read-only wrapper, because no implicit conversion runs for an object parameter.
            if (!(obj is WiN32FileAttributeDataCompositeData)) {
                return false;
            }
            // Unboxes a copy, so the comparisons below read a snapshot of obj.
            WiN32FileAttributeDataCompositeData other = ((WiN32FileAttributeDataCompositeData)(obj));
            // Checks in declaration order and returns at the first field that differs. Only a
            // match on all nine gives true.
            if ((this.DwFileAttributes != other.DwFileAttributes)) {
                return false;
            }
            if ((this.FtCreationTimedwLowDateTime != other.FtCreationTimedwLowDateTime)) {
                return false;
            }
            if ((this.FtCreationTimedwHighDateTime != other.FtCreationTimedwHighDateTime)) {
                return false;
            }
            if ((this.FtLastAccessTimedwLowDateTime != other.FtLastAccessTimedwLowDateTime)) {
                return false;
            }
            if ((this.FtLastAccessTimedwHighDateTime != other.FtLastAccessTimedwHighDateTime)) {
                return false;
            }
            if ((this.FtLastWriteTimedwLowDateTime != other.FtLastWriteTimedwLowDateTime)) {
                return false;
            }
            if ((this.FtLastWriteTimedwHighDateTime != other.FtLastWriteTimedwHighDateTime)) {
                return false;
            }
            if ((this.NFileSizeHigh != other.NFileSizeHigh)) {
                return false;
            }
            if ((this.NFileSizeLow != other.NFileSizeLow)) {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds a struct from a dictionary keyed by the PascalCase property names, the same keys
        /// ToComponentList writes, so a round trip gives back an equal struct. Key matching follows
        /// the dictionary's own comparer. A missing key leaves that field 0. Convert.ToInt32
        /// accepts boxed ints, longs, strings and similar values: {"NFileSizeLow": "42",
        /// "DwFileAttributes": 7L} gives NFileSizeLow 42, DwFileAttributes 7 and 0 for the other
        /// seven. A null value converts to 0. A number outside the Int32 range throws
        /// OverflowException, and a non-numeric string throws FormatException.
        /// </summary>
        public static WiN32FileAttributeDataCompositeData FromComponentList(System.Collections.Generic.IDictionary<string, object> componentList) {
            WiN32FileAttributeDataCompositeData composite = new WiN32FileAttributeDataCompositeData();
            if (componentList.ContainsKey("DwFileAttributes")) {
                composite.DwFileAttributes = System.Convert.ToInt32(componentList["DwFileAttributes"]);
            }
            else {
                // The struct already starts at 0, so this and the other else branches only make
                // the default explicit.
                composite.DwFileAttributes = 0;
            }
            if (componentList.ContainsKey("FtCreationTimedwLowDateTime")) {
                composite.FtCreationTimedwLowDateTime = System.Convert.ToInt32(componentList["FtCreationTimedwLowDateTime"]);
            }
            else {
                composite.FtCreationTimedwLowDateTime = 0;
            }
            if (componentList.ContainsKey("FtCreationTimedwHighDateTime")) {
                composite.FtCreationTimedwHighDateTime = System.Convert.ToInt32(componentList["FtCreationTimedwHighDateTime"]);
            }
            else {
                composite.FtCreationTimedwHighDateTime = 0;
            }
            if (componentList.ContainsKey("FtLastAccessTimedwLowDateTime")) {
                composite.FtLastAccessTimedwLowDateTime = System.Convert.ToInt32(componentList["FtLastAccessTimedwLowDateTime"]);
            }
            else {
                composite.FtLastAccessTimedwLowDateTime = 0;
            }
            if (componentList.ContainsKey("FtLastAccessTimedwHighDateTime")) {
                composite.FtLastAccessTimedwHighDateTime = System.Convert.ToInt32(componentList["FtLastAccessTimedwHighDateTime"]);
            }
            else {
                composite.FtLastAccessTimedwHighDateTime = 0;
            }
            if (componentList.ContainsKey("FtLastWriteTimedwLowDateTime")) {
                composite.FtLastWriteTimedwLowDateTime = System.Convert.ToInt32(componentList["FtLastWriteTimedwLowDateTime"]);
            }
            else {
                composite.FtLastWriteTimedwLowDateTime = 0;
            }
            if (componentList.ContainsKey("FtLastWriteTimedwHighDateTime")) {
                composite.FtLastWriteTimedwHighDateTime = System.Convert.ToInt32(componentList["FtLastWriteTimedwHighDateTime"]);
            }
            else {
                composite.FtLastWriteTimedwHighDateTime = 0;
            }
            if (componentList.ContainsKey("NFileSizeHigh")) {
                composite.NFileSizeHigh = System.Convert.ToInt32(componentList["NFileSizeHigh"]);
            }
            else {
                composite.NFileSizeHigh = 0;
            }
            if (componentList.ContainsKey("NFileSizeLow")) {
                composite.NFileSizeLow = System.Convert.ToInt32(componentList["NFileSizeLow"]);
            }
            else {
                composite.NFileSizeLow = 0;
            }
            return composite;
        }

        /// <summary>
        /// Writes all nine fields as boxed ints, in declaration order, under the keys
        /// FromComponentList reads. Every call returns a new list, so changing the list has no
        /// effect on the struct.
        /// </summary>
        public System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object> > ToComponentList() {
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<string, object> > list = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object> >();
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("DwFileAttributes", this.DwFileAttributes));
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("FtCreationTimedwLowDateTime", this.FtCreationTimedwLowDateTime));
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("FtCreationTimedwHighDateTime", this.FtCreationTimedwHighDateTime));
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("FtLastAccessTimedwLowDateTime", this.FtLastAccessTimedwLowDateTime));
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("FtLastAccessTimedwHighDateTime", this.FtLastAccessTimedwHighDateTime));
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("FtLastWriteTimedwLowDateTime", this.FtLastWriteTimedwLowDateTime));
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("FtLastWriteTimedwHighDateTime", this.FtLastWriteTimedwHighDateTime));
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("NFileSizeHigh", this.NFileSizeHigh));
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("NFileSizeLow", this.NFileSizeLow));
            return list;
        }

        /// <summary>
        /// Static, and independent of any instance. It pairs the same nine keys, in the same order
        /// as ToComponentList, with the type name string "Int32" instead of a value.
        /// </summary>
        public static System.Collections.Generic.IEnumerable<System.Collections.Generic.KeyValuePair<string, object> > ListComponentTypes() {
            System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<string, object> > list = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object> >();
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("DwFileAttributes", "Int32"));
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("FtCreationTimedwLowDateTime", "Int32"));
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("FtCreationTimedwHighDateTime", "Int32"));
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("FtLastAccessTimedwLowDateTime", "Int32"));
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("FtLastAccessTimedwHighDateTime", "Int32"));
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("FtLastWriteTimedwLowDateTime", "Int32"));
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("FtLastWriteTimedwHighDateTime", "Int32"));
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("NFileSizeHigh", "Int32"));
            list.Add(new System.Collections.Generic.KeyValuePair<string, object > ("NFileSizeLow", "Int32"));
            return list;
        }
    }

    
    /// <summary>
    /// Read-only view of the record. When anchored, every read goes through the bound
    /// CompositeField. Otherwise reads come from a private struct copy that nothing in this class
    /// changes after construction.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WIN32_FILE_ATTRIBUTE_DATA")]
    public class WiN32FileAttributeDataCompositeReadOnly : Microsoft.Dexterity.Bridge.IValue<WiN32FileAttributeDataCompositeData> {

        /// <summary>
        /// A non-null value marks the instance as anchored. Only the CompositeField constructor
        /// sets it, and it never changes afterwards.
        /// </summary>
        internal CompositeField _CompositeField;
        /// <summary>
        /// Read only while unanchored. An anchored instance leaves it at its default and ignores
        /// it.
        /// </summary>
        internal WiN32FileAttributeDataCompositeData _CompositeStruct;

        /// <summary>
        /// Throws ArgumentNullException on a null wrapper. Otherwise it returns Value, so an
        /// anchored wrapper gives a snapshot taken at the moment of conversion.
        /// </summary>
        public static implicit operator WiN32FileAttributeDataCompositeData(WiN32FileAttributeDataCompositeReadOnly composite) {
            if (composite == null) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }

        /// <summary>
        /// Always produces an unanchored wrapper that holds its own copy of the struct.
        /// </summary>
        public static implicit operator WiN32FileAttributeDataCompositeReadOnly(WiN32FileAttributeDataCompositeData composite) {
            return new WiN32FileAttributeDataCompositeReadOnly(composite);
        }

        /// <summary>
        /// An anchored array is passed by handle only: its FullName and its dictionary's ProductId,
        /// with no element values. Otherwise the Argument's value becomes an array with one entry
        /// per element.
        /// </summary>
        public static Argument ArrayToArgument(CompositeFieldArray<WiN32FileAttributeDataCompositeReadOnly, WiN32FileAttributeDataCompositeData> array) {
            Argument argument = new Argument();
            if (array.IsAnchored) {
                argument.Handle = array.FullName;
                argument.ProductId = array.Dictionary.ProductId;
            }
            else {
                // Sized to array.Length, so an empty unanchored array yields an empty entry array.
                Argument[] arrayEntries = new Argument[array.Length];
                for (int index = 0; (index < array.Length); index = (index + 1)) {
                    arrayEntries[index] = new Argument();
                    // The cast expects each element's ToArgument to carry a
                    // ComponentValueCollection. ToArgument below builds one only for an unanchored
                    // element, because an anchored element returns a handle instead.
                    arrayEntries[index].Value = ((ComponentValueCollection)(array[index].ToArgument().Value));
                }
                argument.Value = arrayEntries;
            }
            return argument;
        }
        
        /// <summary>
        /// Rejecting null here keeps IsAnchored true for every instance built from this
        /// constructor.
        /// </summary>
        public WiN32FileAttributeDataCompositeReadOnly(CompositeField compositeField) {
            if (compositeField == null) {
                throw new System.ArgumentNullException("compositeField");
            }
            _CompositeField = compositeField;
        }
        
        /// <summary>
        /// Stores a copy of the struct, so later changes to the caller's variable are not seen by
        /// this wrapper.
        /// </summary>
        public WiN32FileAttributeDataCompositeReadOnly(WiN32FileAttributeDataCompositeData compositeStruct) {
            _CompositeStruct = compositeStruct;
        }
        
        /// <summary>
        /// Reads the camelCase component names that ToArgument writes, so a collection it produced
        /// round-trips. Each (int) cast unboxes: a boxed long or string stored under one of these
        /// names throws InvalidCastException instead of converting. The result is unanchored,
        /// because _CompositeField stays null.
        /// </summary>
        public WiN32FileAttributeDataCompositeReadOnly(ComponentValueCollection components) {
            _CompositeStruct.DwFileAttributes = ((int)(components["dwFileAttributes"]));
            _CompositeStruct.FtCreationTimedwLowDateTime = ((int)(components["ftCreationTimedwLowDateTime"]));
            _CompositeStruct.FtCreationTimedwHighDateTime = ((int)(components["ftCreationTimedwHighDateTime"]));
            _CompositeStruct.FtLastAccessTimedwLowDateTime = ((int)(components["ftLastAccessTimedwLowDateTime"]));
            _CompositeStruct.FtLastAccessTimedwHighDateTime = ((int)(components["ftLastAccessTimedwHighDateTime"]));
            _CompositeStruct.FtLastWriteTimedwLowDateTime = ((int)(components["ftLastWriteTimedwLowDateTime"]));
            _CompositeStruct.FtLastWriteTimedwHighDateTime = ((int)(components["ftLastWriteTimedwHighDateTime"]));
            _CompositeStruct.NFileSizeHigh = ((int)(components["nFileSizeHigh"]));
            _CompositeStruct.NFileSizeLow = ((int)(components["nFileSizeLow"]));
        }

        /// <summary>
        /// True exactly when a CompositeField was supplied at construction.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool IsAnchored {
            get {
                return !(this._CompositeField == null);
            }
        }
        
        /// <summary>
        /// An unanchored wrapper returns a copy of its stored struct. An anchored one reads each of
        /// the nine components in turn through the properties below and builds a new struct. Later
        /// changes to the bound field do not reach a copy already returned.
        /// </summary>
        public WiN32FileAttributeDataCompositeData Value {
            get {
                if (!(this.IsAnchored)) {
                    return this._CompositeStruct;
                }
                return new WiN32FileAttributeDataCompositeData() {
                    DwFileAttributes = this.DwFileAttributes.Value,
                    FtCreationTimedwLowDateTime = this.FtCreationTimedwLowDateTime.Value,
                    FtCreationTimedwHighDateTime = this.FtCreationTimedwHighDateTime.Value,
                    FtLastAccessTimedwLowDateTime = this.FtLastAccessTimedwLowDateTime.Value,
                    FtLastAccessTimedwHighDateTime = this.FtLastAccessTimedwHighDateTime.Value,
                    FtLastWriteTimedwLowDateTime = this.FtLastWriteTimedwLowDateTime.Value,
                    FtLastWriteTimedwHighDateTime = this.FtLastWriteTimedwHighDateTime.Value,
                    NFileSizeHigh = this.NFileSizeHigh.Value,
                    NFileSizeLow = this.NFileSizeLow.Value
                };
            }
        }

        /// <summary>
        /// There is no unanchored branch here: an unanchored wrapper has a null _CompositeField, so
        /// this throws NullReferenceException. The same holds for IsFilled.
        /// </summary>
        public bool IsEmpty {
            get {
                return this._CompositeField.IsEmpty;
            }
        }

        /// <summary>
        /// Depends on the bound field exactly as IsEmpty does.
        /// </summary>
        public bool IsFilled {
            get {
                return this._CompositeField.IsFilled;
            }
        }

        /// <summary>
        /// This property and the eight after it follow one pattern. Unanchored, they wrap the
        /// stored int in a new FieldReadOnly. Anchored, they look up the component by its camelCase
        /// name on the bound field and cast the result. The names must stay identical to those used
        /// by the components constructor and by ToArgument.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> DwFileAttributes {
            get {
                if (!(this.IsAnchored)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.DwFileAttributes);
                }
                // The lookup string is case-sensitive in form, "dwFileAttributes" rather than the
                // struct's "DwFileAttributes" key. Mixing up the two naming schemes breaks this
                // lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["dwFileAttributes"]));
            }
        }

        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> FtCreationTimedwLowDateTime {
            get {
                if (!(this.IsAnchored)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.FtCreationTimedwLowDateTime);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["ftCreationTimedwLowDateTime"]));
            }
        }

        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> FtCreationTimedwHighDateTime {
            get {
                if (!(this.IsAnchored)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.FtCreationTimedwHighDateTime);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["ftCreationTimedwHighDateTime"]));
            }
        }

        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> FtLastAccessTimedwLowDateTime {
            get {
                if (!(this.IsAnchored)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.FtLastAccessTimedwLowDateTime);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["ftLastAccessTimedwLowDateTime"]));
            }
        }

        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> FtLastAccessTimedwHighDateTime {
            get {
                if (!(this.IsAnchored)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.FtLastAccessTimedwHighDateTime);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["ftLastAccessTimedwHighDateTime"]));
            }
        }

        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> FtLastWriteTimedwLowDateTime {
            get {
                if (!(this.IsAnchored)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.FtLastWriteTimedwLowDateTime);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["ftLastWriteTimedwLowDateTime"]));
            }
        }

        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> FtLastWriteTimedwHighDateTime {
            get {
                if (!(this.IsAnchored)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.FtLastWriteTimedwHighDateTime);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["ftLastWriteTimedwHighDateTime"]));
            }
        }

        /// <summary>
        /// Like every other accessor here, it gives the stored value when unanchored and the bound
        /// field's live component when anchored.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> NFileSizeHigh {
            get {
                if (!(this.IsAnchored)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.NFileSizeHigh);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["nFileSizeHigh"]));
            }
        }

        /// <summary>
        /// Last of the nine accessors. Value reads them in declaration order, ending here.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadOnly<int> NFileSizeLow {
            get {
                if (!(this.IsAnchored)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadOnly<int>(this._CompositeStruct.NFileSizeLow);
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(this._CompositeField.Value["nFileSizeLow"]));
            }
        }

        /// <summary>
        /// Has the same two shapes as ArrayToArgument. Anchored gives a handle (FullName plus
        /// ProductId) with no component values. Unanchored gives a ComponentValueCollection holding
        /// all nine stored values. Being virtual, a subclass can change this, and ArrayToArgument
        /// relies on the unanchored shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Argument ToArgument() {
            Argument argument = new Argument();
            if (this.IsAnchored) {
                argument.Handle = this._CompositeField.FullName;
                argument.ProductId = this._CompositeField.Dictionary.ProductId;
            }
            else {
                // A new collection on every call, filled in declaration order under the camelCase
                // names the components constructor reads back.
                ComponentValueCollection components = new ComponentValueCollection();
                components.Add("dwFileAttributes", this._CompositeStruct.DwFileAttributes);
                components.Add("ftCreationTimedwLowDateTime", this._CompositeStruct.FtCreationTimedwLowDateTime);
                components.Add("ftCreationTimedwHighDateTime", this._CompositeStruct.FtCreationTimedwHighDateTime);
                components.Add("ftLastAccessTimedwLowDateTime", this._CompositeStruct.FtLastAccessTimedwLowDateTime);
                components.Add("ftLastAccessTimedwHighDateTime", this._CompositeStruct.FtLastAccessTimedwHighDateTime);
                components.Add("ftLastWriteTimedwLowDateTime", this._CompositeStruct.FtLastWriteTimedwLowDateTime);
                components.Add("ftLastWriteTimedwHighDateTime", this._CompositeStruct.FtLastWriteTimedwHighDateTime);
                components.Add("nFileSizeHigh", this._CompositeStruct.NFileSizeHigh);
                components.Add("nFileSizeLow", this._CompositeStruct.NFileSizeLow);
                // Only the unanchored branch sets Value. An anchored argument carries the handle
                // and product id instead.
                argument.Value = components;
            }
            return argument;
        }
    }
}
