/*
 * Gives typed access to the dictionary table "MBS_LoginLimitsSetup_TEMP", using the same field set
 * as MbsLoginLimitsSetupTable. The table reference is resolved lazily by WrappedTable and kept in
 * wrappedTable. Where it is looked up depends on formName: a null name means the dictionary's
 * table list, and any other value means that form's table list. The static _Instance hands out one
 * shared proxy built with the null form name. Clone makes independent proxies that already carry a
 * cloned table.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
  public class MbsLoginLimitsSetupTempTable : Microsoft.Dexterity.Bridge.TableProxy
  {
    /// <summary>
    /// Set only through the internal constructor; null means the table is looked up at dictionary
    /// level rather than under a form.
    /// </summary>
    private string formName;
    /// <summary>
    /// Holds the single proxy returned by _Instance after its first read.
    /// </summary>
    private static MbsLoginLimitsSetupTempTable instance;
    /// <summary>
    /// Null until WrappedTable first runs or a Clone overload assigns a cloned table.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;
    /// <summary>
    /// Forces this proxy's own table to resolve, then gives the copy a cloned table. The copy's
    /// formName is null but unused, because its table is already cached.
    /// </summary>
    public new MbsLoginLimitsSetupTempTable Clone()
    {
      var result = new MbsLoginLimitsSetupTempTable();
      result.wrappedTable = this.WrappedTable.Clone();
      return result;
    }
    /// <summary>
    /// Passes arg through to the Bridge table's Clone overload and wraps the result in a new proxy
    /// of this type.
    /// </summary>
    public MbsLoginLimitsSetupTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    {
      var result = new MbsLoginLimitsSetupTempTable();
      result.wrappedTable = this.WrappedTable.Clone(arg);
      return result;
    }
    /// <summary>
    /// Example: a form-bound proxy resolves the table via Forms[formName].Tables on its first field
    /// access.
    /// </summary>
    internal MbsLoginLimitsSetupTempTable(string formName)
    {
      this.formName = formName;
    }
    private MbsLoginLimitsSetupTempTable()
    {
    }
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable
    {
      get
      {
        // Uses a reference check through object, so only a true null reference triggers the
        // lookup.
        if ((object)this.wrappedTable == null)
        {
          if (this.formName == null)
          {
            // Dictionary-level lookup, taken by _Instance and by any proxy built with the private
            // constructor.
            this.wrappedTable = this.root.Dictionary.Tables["MBS_LoginLimitsSetup_TEMP"];
          }
          else
          {
            // Form-level lookup. The form is looked up by name first, then its table.
            this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_LoginLimitsSetup_TEMP"];
          }
        }
        return this.wrappedTable;
      }
    }
    [System.CLSCompliant(false)]
    public static MbsLoginLimitsSetupTempTable _Instance
    {
      get
      {
        // Lazy creation on first read; every later caller gets the same proxy and therefore the
        // same cached table.
        if ((object)instance == null)
        {
          instance = new MbsLoginLimitsSetupTempTable();
        }
        return instance;
      }
    }
    /// <summary>
    /// Gets the Profile ID Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProfileId
    {
      get
      {
        // Every field property follows this shape: resolve the table, index Fields by the
        // dictionary name, and cast to the typed field.
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ProfileID"];
      }
    }
    /// <summary>
    /// Gets the Profile Name Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileName")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProfileName
    {
      get
      {
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ProfileName"];
      }
    }
    /// <summary>
    /// Gets the Profile Active Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileActive")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProfileActive
    {
      get
      {
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["ProfileActive"];
      }
    }
    /// <summary>
    /// Gets the Profile Limit Count Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileLimitCountSystem")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ProfileLimitCountSystem
    {
      get
      {
        // Typed as int; a mismatch between this generic type and the dictionary field surfaces as
        // a cast failure on read.
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["ProfileLimitCountSystem"];
      }
    }
    /// <summary>
    /// Gets the Profile Limit Reset Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileLimitUseAllCount")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProfileLimitUseAllCount
    {
      get
      {
        // The lookup key "ProfileLimitUseAllCount" is what binds this property; the property name
        // and summary are not used for the lookup.
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["ProfileLimitUseAllCount"];
      }
    }
    /// <summary>
    /// Gets the Selected Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected
    {
      get
      {
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["Selected"];
      }
    }
    /// <summary>
    /// Gets the Silent Load Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad
    {
      get
      {
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["SilentLoad"];
      }
    }
    /// <summary>
    /// Gets the Created Date Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
    {
      get
      {
        // The key contains a space and must match the dictionary name exactly.
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Created Date"];
      }
    }
    /// <summary>
    /// Gets the Modified Date Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
    {
      get
      {
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)this.WrappedTable.Fields["Modified Date"];
      }
    }
    /// <summary>
    /// Gets the Modified User ID Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
    {
      get
      {
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["Modified User ID"];
      }
    }
    /// <summary>
    /// Gets the User Name Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName
    {
      get
      {
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User Name"];
      }
    }
  }
}
