/*
 * Exposes the Dexterity function MBS_Update_SQL_Database_Duplicate_Status to .NET. The function
 * takes a temporary table and a database name and returns an int. Invoke mixes a table Argument
 * from ToArgument with a string from PrimitiveToArgument, runs the script located by name, and
 * reads the count from slot 0. Calls go through the object from _Instance. Handlers attached as
 * After use AttachType.After. InvokeEventArgs gives a handler the count, a table object built from
 * the call's table reference, and the database name.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Bridge.Dictionary;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
  public class MbsUpdateSqlDatabaseDuplicateStatusFunction : FunctionBase {
    /// <summary>
    /// Created on first use of _Instance, with the private constructor leaving that as the only way
    /// to get one.
    /// </summary>
    private static MbsUpdateSqlDatabaseDuplicateStatusFunction instance;
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;
    
    /// <summary>
    /// Handlers added here are attached as Before, so they run before the host function body.
    /// </summary>
    public event InvokeEventHandler InvokeBeforeOriginal {
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }
    
    public event InvokeEventHandler InvokeAfterOriginal {
      // Registered with the base class as an After handler.
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }
    
    private MbsUpdateSqlDatabaseDuplicateStatusFunction() {
    }

    protected override Script WrappedScript {
      // The name is resolved against the dictionary's function table each time this is read.
      get { return Dict.Functions["MBS_Update_SQL_Database_Duplicate_Status"]; }
    }

    [System.CLSCompliant(false)]
    public static MbsUpdateSqlDatabaseDuplicateStatusFunction _Instance {
      get { 
        if (instance == null) {
          instance = new MbsUpdateSqlDatabaseDuplicateStatusFunction();
        }
        return instance; 
      }
    }
    
    public System.Collections.Generic.Dictionary<string, string> UserProperties {
      get {
        if (userProperties == null) {
          System.Collections.Generic.Dictionary<string, string> local = new System.Collections.Generic.Dictionary<string, string>();
          userProperties = local;
        }
        return userProperties;
      }
    }

    public string Documentation {
      get {
        if (documentation == null) {
          documentation = "";
        }
        return documentation;
      }
    }
    
    protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
      InvokeEventHandler tryCast = ((InvokeEventHandler)(handler));
      tryCast.Invoke(this, new InvokeEventArgs(args, returnValue));
    }
    
    public int Invoke(MbsDatabaseValidationTempTable MbsDatabaseValidationTemp, FieldReadOnly<string> InDbName) {
      // Slot 0 is the int count, slot 1 the validation temp table, and slot 2 the database name.
      Argument[] args = new Argument[3];
      Field<int> OutRecords = 0;
      args[0] = base.PrimitiveToArgument(OutRecords);
      // The table supplies its own Argument, while the string name goes through
      // PrimitiveToArgument.
      args[1] = MbsDatabaseValidationTemp.ToArgument();
      args[2] = base.PrimitiveToArgument(InDbName);
      this.WrappedScript.Invoke(args);
      // The count is copied from args[0] unless the field is anchored, then converted to int on
      // return.
      if (!OutRecords.IsAnchored) {
        OutRecords.Value = ((int)(args[0].Value));
      }
      return OutRecords;
    }
    
    public class InvokeEventArgs : FunctionEventArgs {
      
      private int _OutRecords;
      
      private MbsDatabaseValidationTempTable _MbsDatabaseValidationTemp;
      
      private string _InDbName;
      
      internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
              base(args, returnValue) {
        // The count comes from returnValue. The table comes from args[0], which must be a
        // TableReferenceValue, and the name comes from args[1].
        this._OutRecords = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
        // The table object is produced by the table type's shared _Instance Clone from the
        // reference in the arguments.
        this._MbsDatabaseValidationTemp = (MbsDatabaseValidationTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value))));
        this._InDbName = ((string)(System.Convert.ChangeType(args[1].Value, typeof(string))));
      }
      
      public virtual int result {
        get {
          return this._OutRecords;
        }
        set {
          this._OutRecords = value;
          // Writes both the field behind result and the base class's return Argument.
          this._returnValue.Value = value;
        }
      }
      
      /// <summary>
      /// Getter only, so a handler can work with the table but cannot swap in a different one.
      /// </summary>
      public virtual MbsDatabaseValidationTempTable inoutParam1 {
        get {
          return this._MbsDatabaseValidationTemp;
        }
      }
      
      public virtual string inParam2 {
        get {
          return this._InDbName;
        }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
