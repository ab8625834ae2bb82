/*
 * Wraps a Dexterity function as one shared object; the function takes a temporary table plus a
 * database name, a company id and a flag, and yields an int count. Invoke passes the table through
 * Table.ToArgument alongside the primitive fields, runs the script and reads the count back from
 * the first slot. FireInvokeEvent gives handlers an InvokeEventArgs that rebuilds a table object
 * from the table reference in the arguments, next to the three inputs and the count.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DexCS = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
public class MbsReadSqlDatabaseTableStatusFunction : FunctionBase {
    
    private static MbsReadSqlDatabaseTableStatusFunction instance;
        
    /// <summary>
    /// Resolves the function by name in the dictionary on every read.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Functions["MBS_Read_SQL_Database_Table_Status"];
        }
    }
    
    /// <summary>
    /// Created on first read and reused after that; the private constructor makes this the only
    /// source of an instance.
    /// </summary>
    [CLSCompliant(false)]
    public static MbsReadSqlDatabaseTableStatusFunction _Instance {
        get {
            if (instance==null) {
                instance = new MbsReadSqlDatabaseTableStatusFunction();
            }
            return instance;
        }
    }
    
    public event InvokeEventHandler InvokeBeforeOriginal {
        add {
            AddEventHandler(value, AttachType.Before);
        }
        remove {
            RemoveEventHandler(value);
        }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
        add {
            AddEventHandler(value, AttachType.After);
        }
        remove {
            RemoveEventHandler(value);
        }
    }
    
    private MbsReadSqlDatabaseTableStatusFunction() {
        // Prevent instantiation
    }	
	
    private Dictionary<string, string> userProperties;
    public Dictionary<string, string> UserProperties {
        get {
            if (userProperties == null) {
                Dictionary<string, string> tempVar = new Dictionary<string, string>();
                userProperties = tempVar;
            }
            return userProperties;
        }
    }
    
    private string documentation;
    public string Documentation {
        get {
            if ((documentation == null)) {
                documentation = "";
            }
            return documentation;
        }
    }
    
    /// <summary>
    /// Slot order is fixed: 0 result, seeded with 0, then 1 table, 2 database name, 3 company id
    /// and 4 flag. For name "DB" and company 1 this gives [0, table, "DB", 1, flag].
    /// </summary>
    public int Invoke(MbsDatabaseValidationTempTable MbsDatabaseValidationTemp, FieldReadOnly<string> InDbName, FieldReadOnly<short> InCompanyId, FieldReadOnly<bool> InIncludeDexRowId) {
        DexCS.Argument[] args = new DexCS.Argument[5];
        DexCS.Field<int> _OutRecords = (DexCS.Field<int>)0;
        args[0] = PrimitiveToArgument(_OutRecords);
        // The table goes in through Table.ToArgument rather than PrimitiveToArgument, because it
        // is a table object and not a field.
        args[1] = Table.ToArgument(MbsDatabaseValidationTemp);
        args[2] = PrimitiveToArgument(InDbName);
        args[3] = PrimitiveToArgument(InCompanyId);
        args[4] = PrimitiveToArgument(InIncludeDexRowId);
        WrappedScript.Invoke(args, InvokeOptions.None);
        // When the field is not anchored, the count the script wrote into args[0] is copied back
        // before the field converts to int.
        if (!_OutRecords.IsAnchored) {
            _OutRecords.Value = (int)args[0].Value;
        }
        return _OutRecords;
    }
    
    protected override void FireInvokeEvent(DexCS.Argument[] args, DexCS.Argument returnValue, Delegate handler) {
        InvokeEventHandler handlerRef = ((InvokeEventHandler)(handler));
        handlerRef(this, new InvokeEventArgs(args, returnValue));
    }
    
    public class InvokeEventArgs : FunctionEventArgs {
        
        private int _OutRecords;
        
        private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
        
        private string _InDbName;
        
        private short _InCompanyId;
        
        private bool _InIncludeDexRowId;
        
        /// <summary>
        /// Parameters sit one index lower than in Invoke because the count comes as returnValue:
        /// the table reference is at 0, the name at 1, the company at 2 and the flag at 3.
        /// args[0].Value must be a TableReferenceValue or the cast throws; Clone on the table's
        /// shared instance turns it into a table object.
        /// </summary>
        internal InvokeEventArgs(DexCS.Argument[] args, DexCS.Argument returnValue) : 
                base(args, returnValue) {
            _OutRecords = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
            _MbsDatabaseValidationTemp = MbsDatabaseValidationTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
            _InDbName = ((string)(Convert.ChangeType(args[1].Value, typeof(string))));
            _InCompanyId = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
            _InIncludeDexRowId = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
        }
    
        public virtual int result {
            get {
                return _OutRecords;
            }
            // Also writes _returnValue, so a handler that assigns result changes the count in the
            // return value argument.
            set {
                _OutRecords = value;
                _returnValue.Value = value;
            }
        }
        
        /// <summary>
        /// Returns the table object cloned in the constructor; args is not read again after
        /// construction.
        /// </summary>
        public virtual MbsDatabaseValidationTempTable inoutParam1 {
            get {
                return _MbsDatabaseValidationTemp;
            }
        }
        
        public virtual string inParam2 {
            get {
                return _InDbName;
            }
        }
        
        public virtual short inParam3 {
            get {
                return _InCompanyId;
            }
        }
        
        public virtual bool inParam4 {
            get {
                return _InIncludeDexRowId;
            }
        }
    }
    
    /// <summary>
    /// Handlers must match this signature; sender is the shared instance from FireInvokeEvent.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
