/*
 * Wraps the dictionary table "MBS_LoginLimitsUserSetup_TEMP" in a typed proxy whose fields pair a
 * profile ID with a user ID and a company ID. The wrapped Bridge table is located only on the
 * first WrappedTable read. A null formName looks it up at dictionary level; otherwise it is looked
 * up within the named form. The result is cached for later reads. Field properties, the Clone
 * overloads and the shared _Instance all depend on that one lazy getter.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
  public class MbsLoginLimitsUserSetupTempTable : Microsoft.Dexterity.Bridge.TableProxy
  {
    /// <summary>
    /// Chooses where the table is looked up: null means the dictionary, otherwise the form with
    /// this name.
    /// </summary>
    private string formName;
    /// <summary>
    /// Shared proxy returned by _Instance; created once on first read.
    /// </summary>
    private static MbsLoginLimitsUserSetupTempTable instance;
    /// <summary>
    /// Resolved table cache, filled either by WrappedTable's lookup or directly by a Clone
    /// overload.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;
    /// <summary>
    /// Reading WrappedTable resolves this proxy's table if it is not cached yet. The new proxy
    /// receives a clone of it, so it needs no lookup of its own.
    /// </summary>
    public new MbsLoginLimitsUserSetupTempTable Clone()
    {
      var result = new MbsLoginLimitsUserSetupTempTable();
      result.wrappedTable = this.WrappedTable.Clone();
      return result;
    }
    /// <summary>
    /// Same as the parameterless Clone except that arg is forwarded to the Bridge table's Clone
    /// overload.
    /// </summary>
    public MbsLoginLimitsUserSetupTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    {
      var result = new MbsLoginLimitsUserSetupTempTable();
      result.wrappedTable = this.WrappedTable.Clone(arg);
      return result;
    }
    /// <summary>
    /// Ties the proxy to the table on the named form; the form is not touched until the first
    /// WrappedTable read.
    /// </summary>
    internal MbsLoginLimitsUserSetupTempTable(string formName)
    {
      this.formName = formName;
    }
    /// <summary>
    /// Used by _Instance and both Clone overloads; formName stays null.
    /// </summary>
    private MbsLoginLimitsUserSetupTempTable()
    {
    }
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable
    {
      get
      {
        // The object cast makes this a plain reference test, so the lookup runs only while nothing
        // is cached.
        if ((object)this.wrappedTable == null)
        {
          if (this.formName == null)
          {
            // Taken when formName is null, as for _Instance.
            this.wrappedTable = this.root.Dictionary.Tables["MBS_LoginLimitsUserSetup_TEMP"];
          }
          else
          {
            // The form must exist in the dictionary and contain a table with this name for the
            // lookup to succeed.
            this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_LoginLimitsUserSetup_TEMP"];
          }
        }
        return this.wrappedTable;
      }
    }
    [System.CLSCompliant(false)]
    public static MbsLoginLimitsUserSetupTempTable _Instance
    {
      get
      {
        // First read creates the proxy; afterwards the same instance and its cached table are
        // returned.
        if ((object)instance == null)
        {
          instance = new MbsLoginLimitsUserSetupTempTable();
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
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["ProfileID"];
      }
    }
    /// <summary>
    /// Gets the User ID Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserId
    {
      get
      {
        // The dictionary name "User ID" contains a space and is the actual lookup key, so it must
        // be kept exactly.
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<string>)this.WrappedTable.Fields["User ID"];
      }
    }
    /// <summary>
    /// Gets the Company ID Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Company ID")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<short> CompanyId
    {
      get
      {
        // Typed as short, unlike the int count fields; the cast fails at run time if this does not
        // match the dictionary field.
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<short>)this.WrappedTable.Fields["Company ID"];
      }
    }
    /// <summary>
    /// Gets the Profile Exempt Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileLimitExempt")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProfileLimitExempt
    {
      get
      {
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["ProfileLimitExempt"];
      }
    }
    /// <summary>
    /// Gets the Always Allowed Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileLimitAlwaysAllowed")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProfileLimitAlwaysAllowed
    {
      get
      {
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["ProfileLimitAlwaysAllowed"];
      }
    }
    /// <summary>
    /// Gets the Per User Count Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileLimitCountUser")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ProfileLimitCountUser
    {
      get
      {
        // Each count property looks up its field by dictionary name and casts it to
        // FieldReadWrite<int>.
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["ProfileLimitCountUser"];
      }
    }
    /// <summary>
    /// Gets the Reserve for Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileLimitReserveUser")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> ProfileLimitReserveUser
    {
      get
      {
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["ProfileLimitReserveUser"];
      }
    }
    /// <summary>
    /// Gets the Per Company Count Field
    /// </summary>
    [Microsoft.Dexterity.Bridge.OriginalNameAttribute("ProfileLimitCountCompany")]
    public Microsoft.Dexterity.Bridge.FieldReadWrite<int> ProfileLimitCountCompany
    {
      get
      {
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<int>)this.WrappedTable.Fields["ProfileLimitCountCompany"];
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
        // Like every field property here, this re-reads WrappedTable, so the first property access
        // on a fresh proxy performs the table lookup.
        return (Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)this.WrappedTable.Fields["SilentLoad"];
      }
    }
  }
}
