/*
 * Wraps one TableInformation composite so its seventeen components can be read and written either
 * on a live composite field or on a detached data struct. Each component property checks
 * IsAnchored. When anchored, it returns the field's own component wrapper. Otherwise it wraps the
 * struct value and uses the matching synchronize_ method as the synchronizer. Those methods update
 * the struct, copy the value into a component collection when one was supplied, and then pass the
 * whole struct to the optional parent synchronizer. FromResult refills the struct from a result
 * collection, and the second class adds focus, validation and event forwarding.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    
    
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableInformation")]
    public class TableInformationComposite : TableInformationCompositeReadOnly {
        
        /// <summary>
        /// Parent callback that receives the entire struct after a component changes through this
        /// object. Only the constructor taking both a struct and a synchronizer sets it; with the
        /// other constructors it stays null and synchronize does nothing.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ValueSynchronizer<TableInformationCompositeData> synchronizer;
        
        /// <summary>
        /// Set only by the constructor taking a component collection. When non-null, every
        /// synchronize_ method also writes the new value into it under the component's key, so that
        /// collection keeps matching the struct.
        /// </summary>
        internal Microsoft.Dexterity.Bridge.ComponentValueCollection _ComponentCollection;
        
        /// <summary>
        /// Used when this composite sits inside a larger value: s is stored so each later component
        /// change is reported upward as a full struct.
        /// </summary>
        public TableInformationComposite(TableInformationCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<TableInformationCompositeData> s) : 
                base(compositeStruct) {
            this.synchronizer = s;
        }
        
        /// <summary>
        /// Reads through Value, so for an anchored instance the result is the field's value at the
        /// moment of conversion. A null reference throws ArgumentNullException rather than yielding
        /// a default struct.
        /// </summary>
        public static implicit operator TableInformationCompositeData(TableInformationComposite composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Produces a detached instance with no synchronizer and no component collection, so edits
        /// made through it change only its own struct and are not reported anywhere.
        /// </summary>
        public static implicit operator TableInformationComposite(TableInformationCompositeData composite) {
            return new TableInformationComposite(composite);
        }
        
        /// <summary>
        /// Every outgoing notification passes through here. The null check lets instances without a
        /// parent update their struct without reporting.
        /// </summary>
        private void synchronize(TableInformationCompositeData value) {
            if ((this.synchronizer != null)) {
                this.synchronizer.Synchronize(value);
            }
        }
        
        /// <summary>
        /// An anchored array is passed by reference: only its full name and the dictionary's
        /// product id go into the argument. An unanchored array is passed by value, with each
        /// element's ToArgument value as one entry. A length-3 array yields an Argument whose Value
        /// is a 3-element Argument array, and length 0 yields an empty array. The cast throws
        /// InvalidCastException if an element's argument value is not a ComponentValueCollection.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<TableInformationComposite, TableInformationCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument a = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] b = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int c = 0; (c < array.Length); c = (c + 1)) {
                    b[c] = new Microsoft.Dexterity.Bridge.Argument();
                    b[c].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[c].ToArgument().Value));
                }
                a.Value = b;
            }
            return a;
        }
        
        /// <summary>
        /// Enable through Fill forward straight to the _CompositeField inherited from the base
        /// class and keep no state of their own.
        /// </summary>
        public void Enable() {
            this._CompositeField.Enable();
        }
        
        public void Disable() {
            this._CompositeField.Disable();
        }
        
        public void Show() {
            this._CompositeField.Show();
        }
        
        public void Hide() {
            this._CompositeField.Hide();
        }
        
        public void Lock() {
            this._CompositeField.Lock();
        }
        
        public void Unlock() {
            this._CompositeField.Unlock();
        }
        
        public void Clear() {
            this._CompositeField.Clear();
        }
        
        public void Fill() {
            this._CompositeField.Fill();
        }
        
        /// <summary>
        /// Called by the wrapper that TableDictId returns when unanchored. The struct is updated
        /// first so the struct passed to synchronize already carries the new value. The key
        /// "TableDictID" differs in case from the property name and must match the literal in the
        /// TableDictId getter and in FromResult.
        /// </summary>
        internal void synchronize_TableDictId(short value, object synchKey) {
            this._CompositeStruct.TableDictId = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["TableDictID"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// The key "Table ResID" contains a space. The same literal appears in the TableResId
        /// getter and in FromResult, so all three must change together.
        /// </summary>
        internal void synchronize_TableResId(short value, object synchKey) {
            this._CompositeStruct.TableResId = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Table ResID"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// The string is stored as given, so a null table name ends up in the struct as null.
        /// </summary>
        internal void synchronize_Table(string value, object synchKey) {
            this._CompositeStruct.Table = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["Table"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_TableSystem(bool value, object synchKey) {
            this._CompositeStruct.TableSystem = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["TableSystem"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_TableChild(bool value, object synchKey) {
            this._CompositeStruct.TableChild = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["TableChild"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// TableParent is a short while TableChild is a bool. The collection receives the value
        /// boxed as the parameter type, which is the type FromResult later unboxes with.
        /// </summary>
        internal void synchronize_TableParent(short value, object synchKey) {
            this._CompositeStruct.TableParent = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["TableParent"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_TableField(string value, object synchKey) {
            this._CompositeStruct.TableField = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["TableField"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_TablePositioned(bool value, object synchKey) {
            this._CompositeStruct.TablePositioned = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["TablePositioned"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_TableSetup(bool value, object synchKey) {
            this._CompositeStruct.TableSetup = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["TableSetup"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_TableExport(bool value, object synchKey) {
            this._CompositeStruct.TableExport = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["TableExport"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_TableProject(bool value, object synchKey) {
            this._CompositeStruct.TableProject = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["TableProject"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_TableUser(bool value, object synchKey) {
            this._CompositeStruct.TableUser = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["TableUser"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_TableCompany(bool value, object synchKey) {
            this._CompositeStruct.TableCompany = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["TableCompany"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_TableScript(bool value, object synchKey) {
            this._CompositeStruct.TableScript = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["TableScript"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_TableCleanup(bool value, object synchKey) {
            this._CompositeStruct.TableCleanup = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["TableCleanup"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// TableSelected and TableSilent are shorts. Because FromResult unboxes with (short), the
        /// collection must hold a boxed short under these keys, not an int.
        /// </summary>
        internal void synchronize_TableSelected(short value, object synchKey) {
            this._CompositeStruct.TableSelected = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["TableSelected"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        internal void synchronize_TableSilent(short value, object synchKey) {
            this._CompositeStruct.TableSilent = value;
            if ((this._ComponentCollection != null)) {
                this._ComponentCollection["TableSilent"] = value;
            }
            this.synchronize(this._CompositeStruct);
        }
        
        /// <summary>
        /// Builds over an existing composite field. No synchronizer or component collection is
        /// stored, so anything reported upward must go through the field itself.
        /// </summary>
        public TableInformationComposite(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Detached copy of compositeStruct with no upward reporting and no component collection.
        /// </summary>
        public TableInformationComposite(TableInformationCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
        
        /// <summary>
        /// Keeps the components reference so later component edits are written back into that same
        /// collection as well as into the struct.
        /// </summary>
        public TableInformationComposite(Microsoft.Dexterity.Bridge.ComponentValueCollection components) : 
                base(components) {
            this._ComponentCollection = components;
        }
        
        /// <summary>
        /// The getter defers to the base. The setter assigns each component in turn through its
        /// property, so an anchored instance updates the live field and an unanchored one goes
        /// through the synchronize_ methods. After every component it also calls synchronize with
        /// the full incoming value. With a synchronizer set, one assignment of Value therefore
        /// notifies the parent seventeen times.
        /// </summary>
        public TableInformationCompositeData Value {
            get {
                return base.Value;
            }
            set {
                this.TableDictId.Value = value.TableDictId;
                this.synchronize(value);
                this.TableResId.Value = value.TableResId;
                this.synchronize(value);
                this.Table.Value = value.Table;
                this.synchronize(value);
                this.TableSystem.Value = value.TableSystem;
                this.synchronize(value);
                this.TableChild.Value = value.TableChild;
                this.synchronize(value);
                this.TableParent.Value = value.TableParent;
                this.synchronize(value);
                this.TableField.Value = value.TableField;
                this.synchronize(value);
                this.TablePositioned.Value = value.TablePositioned;
                this.synchronize(value);
                this.TableSetup.Value = value.TableSetup;
                this.synchronize(value);
                this.TableExport.Value = value.TableExport;
                this.synchronize(value);
                this.TableProject.Value = value.TableProject;
                this.synchronize(value);
                this.TableUser.Value = value.TableUser;
                this.synchronize(value);
                this.TableCompany.Value = value.TableCompany;
                this.synchronize(value);
                this.TableScript.Value = value.TableScript;
                this.synchronize(value);
                this.TableCleanup.Value = value.TableCleanup;
                this.synchronize(value);
                this.TableSelected.Value = value.TableSelected;
                this.synchronize(value);
                this.TableSilent.Value = value.TableSilent;
                this.synchronize(value);
            }
        }
        
        /// <summary>
        /// When unanchored, each call builds a new wrapper from the struct value at that moment, so
        /// read the property again after changes instead of holding on to an old wrapper. When
        /// anchored, the cast assumes the field's component under "TableDictID" is a
        /// FieldReadWrite&lt;short&gt;; otherwise it throws InvalidCastException.
        /// </summary>
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableDictId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.TableDictId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_TableDictId, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["TableDictID"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableResId {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.TableResId, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_TableResId, null));
                }
                // The anchored lookup uses "Table ResID" with a space, matching
                // synchronize_TableResId and FromResult.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["Table ResID"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> Table {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.Table, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_Table, null));
                }
                // Anchored access to the string component uses the plain key "Table", the same key
                // used by synchronize_Table and FromResult.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["Table"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TableSystem {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.TableSystem, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_TableSystem, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["TableSystem"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TableChild {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.TableChild, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_TableChild, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["TableChild"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableParent {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.TableParent, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_TableParent, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["TableParent"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> TableField {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<string>(this._CompositeStruct.TableField, new Microsoft.Dexterity.Bridge.ValueSynchronizer<string>(this.synchronize_TableField, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(this._CompositeField.Value["TableField"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TablePositioned {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.TablePositioned, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_TablePositioned, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["TablePositioned"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TableSetup {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.TableSetup, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_TableSetup, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["TableSetup"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TableExport {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.TableExport, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_TableExport, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["TableExport"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TableProject {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.TableProject, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_TableProject, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["TableProject"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TableUser {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.TableUser, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_TableUser, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["TableUser"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TableCompany {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.TableCompany, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_TableCompany, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["TableCompany"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TableScript {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.TableScript, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_TableScript, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["TableScript"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> TableCleanup {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<bool>(this._CompositeStruct.TableCleanup, new Microsoft.Dexterity.Bridge.ValueSynchronizer<bool>(this.synchronize_TableCleanup, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(this._CompositeField.Value["TableCleanup"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableSelected {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.TableSelected, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_TableSelected, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["TableSelected"]));
            }
        }
        
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> TableSilent {
            get {
                if ((this.IsAnchored == false)) {
                    return new Microsoft.Dexterity.Bridge.FieldReadWrite<short>(this._CompositeStruct.TableSilent, new Microsoft.Dexterity.Bridge.ValueSynchronizer<short>(this.synchronize_TableSilent, null));
                }
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(this._CompositeField.Value["TableSilent"]));
            }
        }
        
        /// <summary>
        /// Fills the struct from a result collection with one cast per key. Each boxed value must
        /// be exactly the cast type, so a boxed int under "TableSilent" throws
        /// InvalidCastException. A null under a short or bool key throws NullReferenceException,
        /// while a null under "Table" or "TableField" is accepted. Keys are read in reverse
        /// component order. A failure partway leaves the earlier fields changed and skips the final
        /// synchronize. On success the parent is notified once with the complete struct, and the
        /// component collection is not touched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void FromResult(Microsoft.Dexterity.Bridge.ComponentValueCollection result) {
            this._CompositeStruct.TableSilent = ((short)(result["TableSilent"]));
            this._CompositeStruct.TableSelected = ((short)(result["TableSelected"]));
            this._CompositeStruct.TableCleanup = ((bool)(result["TableCleanup"]));
            this._CompositeStruct.TableScript = ((bool)(result["TableScript"]));
            this._CompositeStruct.TableCompany = ((bool)(result["TableCompany"]));
            this._CompositeStruct.TableUser = ((bool)(result["TableUser"]));
            this._CompositeStruct.TableProject = ((bool)(result["TableProject"]));
            this._CompositeStruct.TableExport = ((bool)(result["TableExport"]));
            this._CompositeStruct.TableSetup = ((bool)(result["TableSetup"]));
            this._CompositeStruct.TablePositioned = ((bool)(result["TablePositioned"]));
            this._CompositeStruct.TableField = ((string)(result["TableField"]));
            this._CompositeStruct.TableParent = ((short)(result["TableParent"]));
            this._CompositeStruct.TableChild = ((bool)(result["TableChild"]));
            this._CompositeStruct.TableSystem = ((bool)(result["TableSystem"]));
            this._CompositeStruct.Table = ((string)(result["Table"]));
            this._CompositeStruct.TableResId = ((short)(result["Table ResID"]));
            this._CompositeStruct.TableDictId = ((short)(result["TableDictID"]));
            this.synchronize(this._CompositeStruct);
        }
    }
    
    /// <summary>
    /// Same composite plus field-level extras: focus, validation calls, and forwarding of the
    /// field's enter, leave, validate and change events.
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("TableInformation")]
    public class TableInformationCompositeWithEvents : TableInformationComposite {
        
        /// <summary>
        /// Passes s through to the base, so upward reporting works exactly as in
        /// TableInformationComposite.
        /// </summary>
        public TableInformationCompositeWithEvents(TableInformationCompositeData compositeStruct, Microsoft.Dexterity.Bridge.ValueSynchronizer<TableInformationCompositeData> s) : 
                base(compositeStruct, s) {
        }
        
        /// <summary>
        /// Declared for this type so the conversion applies to it directly. Like the base version,
        /// it reads Value and rejects null with ArgumentNullException.
        /// </summary>
        public static implicit operator TableInformationCompositeData(TableInformationCompositeWithEvents composite) {
            if ((composite == null)) {
                throw new System.ArgumentNullException("composite");
            }
            return composite.Value;
        }
        
        /// <summary>
        /// Creates a detached TableInformationCompositeWithEvents with no synchronizer. Its focus,
        /// validation and event members still forward to the inherited _CompositeField.
        /// </summary>
        public static implicit operator TableInformationCompositeWithEvents(TableInformationCompositeData composite) {
            return new TableInformationCompositeWithEvents(composite);
        }
        
        /// <summary>
        /// Focus, RunValidate and ForceValidate forward to the inherited composite field and keep
        /// no state here.
        /// </summary>
        public void Focus() {
            this._CompositeField.Focus();
        }
        
        public void RunValidate() {
            this._CompositeField.RunValidate();
        }
        
        public void ForceValidate(bool force) {
            this._CompositeField.ForceValidate(force);
        }
        
        /// <summary>
        /// The event accessors store nothing in this object: adding or removing a handler forwards
        /// to _CompositeField, so handlers are held by that field. The Before events use
        /// CancelEventHandler, which gives handlers a Cancel flag. The After events and Change use
        /// plain EventHandler.
        /// </summary>
        public event System.ComponentModel.CancelEventHandler EnterBeforeOriginal {
            add {
                this._CompositeField.EnterBeforeOriginal += value;
            }
            remove {
                this._CompositeField.EnterBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler EnterAfterOriginal {
            add {
                this._CompositeField.EnterAfterOriginal += value;
            }
            remove {
                this._CompositeField.EnterAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler LeaveBeforeOriginal {
            add {
                this._CompositeField.LeaveBeforeOriginal += value;
            }
            remove {
                this._CompositeField.LeaveBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler LeaveAfterOriginal {
            add {
                this._CompositeField.LeaveAfterOriginal += value;
            }
            remove {
                this._CompositeField.LeaveAfterOriginal -= value;
            }
        }
        
        public event System.ComponentModel.CancelEventHandler ValidateBeforeOriginal {
            add {
                this._CompositeField.ValidateBeforeOriginal += value;
            }
            remove {
                this._CompositeField.ValidateBeforeOriginal -= value;
            }
        }
        
        public event System.EventHandler ValidateAfterOriginal {
            add {
                this._CompositeField.ValidateAfterOriginal += value;
            }
            remove {
                this._CompositeField.ValidateAfterOriginal -= value;
            }
        }
        
        /// <summary>
        /// Change follows the same forwarding pattern, subscribing directly on the underlying
        /// composite field.
        /// </summary>
        public event System.EventHandler Change {
            add {
                this._CompositeField.Change += value;
            }
            remove {
                this._CompositeField.Change -= value;
            }
        }
        
        /// <summary>
        /// Same logic as the base ArrayToArgument, typed for arrays of this class. Anchored arrays
        /// pass their name and product id, and unanchored ones pass one component collection per
        /// element.
        /// </summary>
        public static Microsoft.Dexterity.Bridge.Argument ArrayToArgument(Microsoft.Dexterity.Bridge.CompositeFieldArray<TableInformationCompositeWithEvents, TableInformationCompositeData> array) {
            Microsoft.Dexterity.Bridge.Argument a = new Microsoft.Dexterity.Bridge.Argument();
            if (array.IsAnchored) {
                a.Handle = array.FullName;
                a.ProductId = array.Dictionary.ProductId;
            }
            else {
                Microsoft.Dexterity.Bridge.Argument[] b = new Microsoft.Dexterity.Bridge.Argument[array.Length];
                for (int c = 0; (c < array.Length); c = (c + 1)) {
                    b[c] = new Microsoft.Dexterity.Bridge.Argument();
                    b[c].Value = ((Microsoft.Dexterity.Bridge.ComponentValueCollection)(array[c].ToArgument().Value));
                }
                a.Value = b;
            }
            return a;
        }
        
        /// <summary>
        /// Builds over an existing composite field, which the focus, validation and event members
        /// then use.
        /// </summary>
        public TableInformationCompositeWithEvents(Microsoft.Dexterity.Bridge.CompositeField compositeField) : 
                base(compositeField) {
        }
        
        /// <summary>
        /// Detached instance over compositeStruct with no synchronizer, like the matching base
        /// constructor.
        /// </summary>
        public TableInformationCompositeWithEvents(TableInformationCompositeData compositeStruct) : 
                base(compositeStruct) {
        }
    }
}
