/*
 * Exposes the dictionary procedure MBS_Copy_From_Window_Modified to .NET code through one shared
 * object. Invoke packs a product id, form, window and table name, and a status field into a
 * five-slot argument array, then runs the script it looks up. It copies the resulting status back
 * to the caller. Handlers added to the two events are registered with the base class, tagged
 * Before or After. The base hands each handler the raw argument array through FireInvokeEvent, and
 * InvokeEventArgs turns that array into typed values. The plain-value Invoke overload wraps its
 * inputs into fields and delegates to the field overload.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using System;
    using Microsoft.Dexterity.Bridge;
    
    
    /// <summary>
    /// MBS_Copy_From_Window_Modified_
    /// </summary>
    public class MbsCopyFromWindowModifiedProcedure : ProcedureBase {
        
        /// <summary>
        /// Holds the single shared wrapper, created on first read of _Instance and reused for every
        /// later read.
        /// </summary>
        private static MbsCopyFromWindowModifiedProcedure instance;
        
        private System.Collections.Generic.Dictionary<string, string> userProperties;
        
        private string documentation;
        
        /// <summary>
        /// Adding a handler registers it with the base class under AttachType.Before. Removing it
        /// calls RemoveEventHandler without an attach type, so the same delegate is removed
        /// whichever event it was added through.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before); }
            remove { RemoveEventHandler(value); }
        }
        
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After); }
            remove { RemoveEventHandler(value); }
        }
        
        /// <summary>
        /// Private so that _Instance is the only way to get a wrapper.
        /// </summary>
        private MbsCopyFromWindowModifiedProcedure() {
        }
        
        protected override Script WrappedScript
        {
            get
            {
                // The script is fetched by name from the procedure collection each time this
                // property is read, not cached in a field.
                return root.Dictionary.Procedures["MBS_Copy_From_Window_Modified"];
            }
        }
        
        [CLSCompliant(false)]
        public static MbsCopyFromWindowModifiedProcedure _Instance
        {
            get
            {
                // Creates the wrapper only on the first read; every read after that returns the
                // same object.
                if ((instance == null)) {
                    instance = new MbsCopyFromWindowModifiedProcedure();
                }
                return instance;
            }
        }
        
        public System.Collections.Generic.Dictionary<string, string> UserProperties
        {
            get
            {
                // Built lazily as an empty dictionary. Callers get the same dictionary each time
                // and may add their own entries to it.
                if ((userProperties == null)) {
                    System.Collections.Generic.Dictionary<String, String> dict = new System.Collections.Generic.Dictionary<string, string>();
                    userProperties = dict;
                }
                return userProperties;
            }
        }
        
        public string Documentation
        {
            get
            {
                // Nothing in this class assigns a value other than the empty string, so this
                // property always returns "".
                if ((documentation == null)) {
                    documentation = "";
                }
                return documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Delegate handler) {
            // The cast requires the stored handler to be an InvokeEventHandler. A delegate of any
            // other type makes it throw InvalidCastException.
            InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
            typedHandler(this, new InvokeEventArgs(args));
        }
        
        /// <summary>
        /// MBS_Copy_From_Window_Modified_
        /// </summary>
        public void Invoke(FieldReadOnly<Int16> InProdId, FieldReadOnly<string> InFormName, FieldReadOnly<string> InWindowName, FieldReadOnly<string> InTableName, ref Field<Int16> OutStatus) {
            // The slot order must match the procedure's parameter order: 0 product id, 1 form, 2
            // window, 3 table, 4 status. The event args and the status read-back both depend on
            // these indexes.
            Argument[] args = new Argument[5];
            args[0] = PrimitiveToArgument(InProdId);
            args[1] = PrimitiveToArgument(InFormName);
            args[2] = PrimitiveToArgument(InWindowName);
            args[3] = PrimitiveToArgument(InTableName);
            args[4] = PrimitiveToArgument(OutStatus);
            WrappedScript.Invoke(args);
            // The status is copied back from slot 4 only when the field is not anchored. An
            // anchored field receives nothing from this method.
            if ((OutStatus.IsAnchored == false)) {
                OutStatus.Value = ((Int16)(args[4].Value));
            }
        }
        
        public void Invoke(System.Int16 InProdId, string InFormName, string InWindowName, string InTableName, out System.Int16 OutStatus) {
            Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> tmpInProdId = ((Microsoft.Dexterity.Bridge.FieldReadOnly<Int16>)(InProdId));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInFormName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InFormName));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInWindowName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InWindowName));
            Microsoft.Dexterity.Bridge.FieldReadOnly<string> tmpInTableName = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(InTableName));
            // The status starts at 0, so a caller sees 0 if nothing writes slot 4.
            Microsoft.Dexterity.Bridge.Field<Int16> tmpOutStatus = ((Microsoft.Dexterity.Bridge.Field<Int16>)(((Int16)(0))));
            this.Invoke(tmpInProdId, tmpInFormName, tmpInWindowName, tmpInTableName, ref tmpOutStatus);
            // Converts the temporary field back to a plain Int16 for the out parameter.
            OutStatus = tmpOutStatus;
        }
        
        public class InvokeEventArgs : ProcedureEventArgs {
            
            private System.Int16 _InProdId;
            
            private System.String _InFormName;
            
            private System.String _InWindowName;
            
            private System.String _InTableName;
            
            private System.Int16 _OutStatus;
            
            internal InvokeEventArgs(Argument[] args) : 
                    base(args) {
                // Each value is copied once, when the event args are built. Later changes to the
                // argument array are not reflected in the getters, except through the outParam5
                // setter.
                this._InProdId = ((System.Int16)(System.Convert.ChangeType(args[0].Value, typeof(System.Int16))));
                this._InFormName = ((System.String)(System.Convert.ChangeType(args[1].Value, typeof(System.String))));
                this._InWindowName = ((System.String)(System.Convert.ChangeType(args[2].Value, typeof(System.String))));
                this._InTableName = ((System.String)(System.Convert.ChangeType(args[3].Value, typeof(System.String))));
                // Convert.ChangeType narrows the value to Int16. For example, a boxed Int32 of 3
                // becomes 3, while 40000 would throw OverflowException.
                this._OutStatus = ((System.Int16)(System.Convert.ChangeType(args[4].Value, typeof(System.Int16))));
            }
            
            public virtual System.Int16 inParam1 {
                get {
                    return this._InProdId;
                }
            }
            
            public virtual System.String inParam2 {
                get {
                    return this._InFormName;
                }
            }
            
            public virtual System.String inParam3 {
                get {
                    return this._InWindowName;
                }
            }
            
            public virtual System.String inParam4 {
                get {
                    return this._InTableName;
                }
            }
            
            public virtual System.Int16 outParam5 {
                get {
                    return this._OutStatus;
                }
                set {
                    this._OutStatus = value;
                    // Updates both the cached copy and slot 4 of the base class's argument array,
                    // so anything that reads that argument afterwards sees the new status.
                    this._arguments[4].Value = (value as object);
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
