/*
 * Wraps a Dexterity function as one shared object; the function fills or reads a temporary table
 * and yields an int count. Invoke passes the table by reference through Table.ToArgument, runs the
 * script and returns the count from slot 0. Handlers attached before or after the script receive
 * an InvokeEventArgs that holds the count and a table object cloned from the table reference in
 * the arguments.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using DexCS = Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
public class MbsReadSqlDatabaseUserStatusFunction : FunctionBase {
    
    private static MbsReadSqlDatabaseUserStatusFunction instance;
        
    /// <summary>
    /// Resolves the function by name in the dictionary on every read.
    /// </summary>
    protected override Script WrappedScript {
        get {
            return root.Dictionary.Functions["MBS_Read_SQL_Database_User_Status"];
        }
    }
    
    /// <summary>
    /// Created on first read and reused after that; the private constructor leaves this as the only
    /// way to get an instance.
    /// </summary>
    [CLSCompliant(false)]
    public static MbsReadSqlDatabaseUserStatusFunction _Instance {
        get {
            if (instance==null) {
                instance = new MbsReadSqlDatabaseUserStatusFunction();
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
    
    private MbsReadSqlDatabaseUserStatusFunction() {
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
    /// There are two slots: the int result at 0, seeded with 0, and the table at 1. The table is
    /// the only input, and the count comes back in slot 0.
    /// </summary>
    public int Invoke(MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp) {
        DexCS.Argument[] args = new DexCS.Argument[2];
        DexCS.Field<int> _OutRecords = (DexCS.Field<int>)0;
        args[0] = PrimitiveToArgument(_OutRecords);
        args[1] = Table.ToArgument(MbsDatabaseUserCompanyTemp);
        WrappedScript.Invoke(args, InvokeOptions.None);
        // When the field is not anchored, the count from args[0] is copied back before the field
        // converts to the returned int.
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
        
        private MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp;
        
        /// <summary>
        /// Reads the count from returnValue and the table reference from args[0], one index lower
        /// than its slot in Invoke. The reference must be a TableReferenceValue, and Clone on the
        /// table's shared instance makes it a table object.
        /// </summary>
        internal InvokeEventArgs(DexCS.Argument[] args, DexCS.Argument returnValue) : 
                base(args, returnValue) {
            _OutRecords = ((int)(Convert.ChangeType(returnValue.Value, typeof(int))));
            _MbsDatabaseUserCompanyTemp = MbsDatabaseUserCompanyTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
        }
    
        public virtual int result {
            get {
                return _OutRecords;
            }
            // Also writes _returnValue, so a handler's assignment reaches the return value
            // argument and not only this field.
            set {
                _OutRecords = value;
                _returnValue.Value = value;
            }
        }
        
        /// <summary>
        /// Returns the table object built once in the constructor; later changes to args are not
        /// re-read.
        /// </summary>
        public virtual MbsDatabaseUserCompanyTempTable inoutParam1 {
            get {
                return _MbsDatabaseUserCompanyTemp;
            }
        }
    }
    
    /// <summary>
    /// Handlers must match this signature; sender is the shared instance from FireInvokeEvent.
    /// </summary>
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
}
}
