/*
 * Exposes the dictionary table "MBS_LoginLimitsSetup" as a typed proxy whose properties return
 * strongly typed field objects. The Bridge table is not fetched at construction. The WrappedTable
 * getter resolves it on first use, either from the dictionary's own tables or from a named form's
 * tables, and caches it. Every field property and both Clone overloads read that getter, so any of
 * them can trigger the lookup. The shared _Instance uses the dictionary-level path, while the
 * internal constructor ties a proxy to one form.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
  using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
  public class MbsLoginLimitsSetupTable : Microsoft.Dexterity.Bridge.TableProxy
  {
    /// <summary>
    /// Form whose table collection is searched; null selects the dictionary-level table. Only the
    /// internal constructor sets it.
    /// </summary>
    private string formName;
    /// <summary>
    /// Backing store for _Instance, created on the first read and reused afterwards.
    /// </summary>
    private static MbsLoginLimitsSetupTable instance;
    /// <summary>
    /// Cached resolved table. Once it is non-null, WrappedTable returns it without repeating the
    /// name lookup, and the Clone overloads set it directly on the copies they build.
    /// </summary>
    private Microsoft.Dexterity.Bridge.Table wrappedTable;
    /// <summary>
    /// Hides the base Clone so callers get this proxy type back. Reading WrappedTable resolves this
    /// proxy's table first if needed. The copy's formName stays null, but its wrappedTable is
    /// already set, so it never falls back to the dictionary-level lookup.
    /// </summary>
    public new MbsLoginLimitsSetupTable Clone()
    {
      var result = new MbsLoginLimitsSetupTable();
      result.wrappedTable = this.WrappedTable.Clone();
      return result;
    }
    /// <summary>
    /// Same pattern as the parameterless Clone, passing arg to the Bridge table's Clone overload;
    /// the new proxy holds whatever table that call returns.
    /// </summary>
    public MbsLoginLimitsSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
    {
      var result = new MbsLoginLimitsSetupTable();
      result.wrappedTable = this.WrappedTable.Clone(arg);
      return result;
    }
    /// <summary>
    /// The form name is only used on the first WrappedTable read, so an unknown form name shows up
    /// there rather than here.
    /// </summary>
    internal MbsLoginLimitsSetupTable(string formName)
    {
      this.formName = formName;
    }
    /// <summary>
    /// Leaves formName null, so a proxy made here and not filled in by Clone resolves the
    /// dictionary-level table.
    /// </summary>
    private MbsLoginLimitsSetupTable()
    {
    }
    protected override Microsoft.Dexterity.Bridge.Table WrappedTable
    {
      get
      {
        // Casting to object forces a plain reference comparison with null.
        if ((object)this.wrappedTable == null)
        {
          if (this.formName == null)
          {
            // Example: _Instance has a null formName, so its first field read takes this branch.
            this.wrappedTable = this.root.Dictionary.Tables["MBS_LoginLimitsSetup"];
          }
          else
          {
            // Looks up the form first, then the table with the same name within that form.
            this.wrappedTable = this.root.Dictionary.Forms[this.formName].Tables["MBS_LoginLimitsSetup"];
          }
        }
        return this.wrappedTable;
      }
    }
    [System.CLSCompliant(false)]
    public static MbsLoginLimitsSetupTable _Instance
    {
      get
      {
        // The first read builds the instance with the private constructor; later reads return the
        // same object, so all callers share its cached table.
        if ((object)instance == null)
        {
          instance = new MbsLoginLimitsSetupTable();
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
        // Each read goes through WrappedTable and looks the field up by its dictionary name. The
        // explicit cast throws InvalidCastException if the field object is not a
        // FieldReadWrite<string>.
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
        // The generic type must match the dictionary field's type, here int, or the cast fails at
        // run time.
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
        // Dictionary field names may contain spaces, so the key "Created Date" must stay exactly
        // as written, matching the OriginalNameAttribute.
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
