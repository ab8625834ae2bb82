/*
 * Bridges the Dexterity function MBS_Read_SQL_Database_Launch_Status to .NET. The function
 * receives two temporary tables and returns an int. Invoke passes each table through its
 * ToArgument method instead of PrimitiveToArgument, runs the script fetched by name, and reads the
 * int from slot 0. For Before and After handlers, FireInvokeEvent builds an InvokeEventArgs that
 * exposes the result and table objects made from the call's table references through each table
 * type's own _Instance.Clone. A shared object from _Instance is the entry point for all of this.
 */
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Bridge.Dictionary;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
  public class MbsReadSqlDatabaseLaunchStatusFunction : FunctionBase {
    /// <summary>
    /// Lazily created by _Instance. The private constructor prevents other instances from outside
    /// the class.
    /// </summary>
    private static MbsReadSqlDatabaseLaunchStatusFunction instance;
    private System.Collections.Generic.Dictionary<string, string> userProperties;
    private string documentation;
    
    public event InvokeEventHandler InvokeBeforeOriginal {
      // The base class registers this handler with AttachType.Before.
      add { AddEventHandler(value, AttachType.Before); }
      remove { RemoveEventHandler(value); }
    }
    
    /// <summary>
    /// Handlers added here are attached as After, so they run after the host function and can change
    /// its result.
    /// </summary>
    public event InvokeEventHandler InvokeAfterOriginal {
      add { AddEventHandler(value, AttachType.After); }
      remove { RemoveEventHandler(value); }
    }
    
    private MbsReadSqlDatabaseLaunchStatusFunction() {
    }

    protected override Script WrappedScript {
      get { return Dict.Functions["MBS_Read_SQL_Database_Launch_Status"]; }
    }

    [System.CLSCompliant(false)]
    public static MbsReadSqlDatabaseLaunchStatusFunction _Instance {
      get { 
        if (instance == null) {
          instance = new MbsReadSqlDatabaseLaunchStatusFunction();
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
      // A fresh InvokeEventArgs is built for each handler call from the arguments the base class
      // supplies.
      tryCast.Invoke(this, new InvokeEventArgs(args, returnValue));
    }
    
    public int Invoke(MbsDatabaseValidationLaunchTempTable MbsDatabaseValidationLaunchTemp, MbsDatabaseUserCompanyTempTable MbsDatabaseUserCompanyTemp) {
      // Slot 0 is the int record count, slot 1 the launch temp table and slot 2 the user-company
      // temp table.
      Argument[] args = new Argument[3];
      Field<int> OutRecords = 0;
      args[0] = base.PrimitiveToArgument(OutRecords);
      // Table parameters are turned into Arguments by the table objects themselves, not by
      // PrimitiveToArgument as the scalar slots are.
      args[1] = MbsDatabaseValidationLaunchTemp.ToArgument();
      args[2] = MbsDatabaseUserCompanyTemp.ToArgument();
      this.WrappedScript.Invoke(args);
      // Unless the field is anchored, the count is copied from args[0], and the Field<int>
      // converts to int on return.
      if (!OutRecords.IsAnchored) {
        OutRecords.Value = ((int)(args[0].Value));
      }
      return OutRecords;
    }
    
    public class InvokeEventArgs : FunctionEventArgs {
      
      private int _OutRecords;
      
      private MbsDatabaseValidationLaunchTempTable _MbsDatabaseValidationLaunchTemp;
      
      private MbsDatabaseUserCompanyTempTable _MbsDatabaseUserCompanyTemp;
      
      internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
              base(args, returnValue) {
        // The result comes from returnValue, and the two tables from args[0] and args[1]. Each
        // table argument must be a TableReferenceValue or the cast throws.
        this._OutRecords = ((int)(System.Convert.ChangeType(returnValue.Value, typeof(int))));
        // The table class's shared _Instance produces, through Clone, a table object tied to the
        // reference the handler was given.
        this._MbsDatabaseValidationLaunchTemp = (MbsDatabaseValidationLaunchTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[0].Value))));
        this._MbsDatabaseUserCompanyTemp = (MbsDatabaseUserCompanyTempTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(args[1].Value))));
      }
      
      public virtual int result {
        get {
          return this._OutRecords;
        }
        set {
          this._OutRecords = value;
          this._returnValue.Value = value;
        }
      }
      
      /// <summary>
      /// The properties are named inout, but they have getters only, so a handler works through the
      /// returned table objects rather than replacing them.
      /// </summary>
      public virtual MbsDatabaseValidationLaunchTempTable inoutParam1 {
        get {
          return this._MbsDatabaseValidationLaunchTemp;
        }
      }
      
      public virtual MbsDatabaseUserCompanyTempTable inoutParam2 {
        get {
          return this._MbsDatabaseUserCompanyTemp;
        }
      }
    }
    
    public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
  }
}
