/*
 * Maps the dictionary table "MBS_DAGControlSetup" to typed properties for a product ID, a file
 * path, two bool flags, two dates and two user strings. WrappedTable resolves the Table once and
 * keeps it in wrappedTable for every later field read. It takes the table from a form's tables
 * when a form name was given, and from the dictionary's otherwise. _Instance is one shared proxy
 * without a form name. The Clone overloads build new proxies holding the Table returned by cloning
 * this proxy's table.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsDagControlSetupTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        
        public MbsDagControlSetupTable Clone()
        {
            MbsDagControlSetupTable t = new MbsDagControlSetupTable();
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        
        /// <summary>
        /// Works like the parameterless Clone, except the new Table comes from
        /// WrappedTable.Clone(arg); arg is passed through unchanged, and this proxy's wrappedTable
        /// field is not reassigned.
        /// </summary>
        public MbsDagControlSetupTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbsDagControlSetupTable t = new MbsDagControlSetupTable();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        
        internal MbsDagControlSetupTable(string formName)
        {
            this.formName = formName;
        }
        
        /// <summary>
        /// Called only by _Instance and the Clone methods. It leaves formName null, so any lookup
        /// this proxy makes goes to the dictionary-level table.
        /// </summary>
        private MbsDagControlSetupTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                // Once a non-null Table is stored, later reads skip the lookup. Because formName
                // is written only in a constructor, the branch taken is fixed for the life of the
                // proxy.
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_DAGControlSetup"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_DAGControlSetup"];
                    }
                }
                return wrappedTable;
            }
        }
        
        private static MbsDagControlSetupTable instance;
        
        /// <summary>
        /// CLSCompliant(false) is required because an identifier that starts with an underscore is
        /// not CLS-compliant.
        /// </summary>
        [System.CLSCompliant(false)]
        public static MbsDagControlSetupTable _Instance
        {
            get
            {
                if ((instance == null))
                {
                    instance = new MbsDagControlSetupTable();
                }
                return instance;
            }
        }
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
        {
            get
            {
                // Product ID is typed short, so the wrapper carries values in -32768..32767. If
                // the dictionary field is of another type, the cast throws InvalidCastException.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Product ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FilePath")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> FilePath
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["FilePath"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Selected")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> Selected
        {
            get
            {
                // Selected and SilentLoad both wrap bool fields. Each read repeats the name lookup
                // in Fields instead of caching the Field object.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["Selected"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("SilentLoad")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<bool> SilentLoad
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<bool>)(WrappedTable.Fields["SilentLoad"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Created Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> CreatedDate
        {
            get
            {
                // The lookup key "Created Date" contains a space and must match the dictionary
                // field name exactly; the property name CreatedDate plays no part in the lookup.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Created Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified Date")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime> ModifiedDate
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<System.DateTime>)(WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Modified User ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ModifiedUserId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Modified User ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("User Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> UserName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["User Name"]));
            }
        }
    }
}
