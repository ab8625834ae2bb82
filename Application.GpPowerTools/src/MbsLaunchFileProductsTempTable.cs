/*
 * Wraps the dictionary table "MBS_Launch_File_Products_TEMP" with typed accessors for an int
 * sequence number, a short product ID and a string product name. Resolution is lazy: the first
 * WrappedTable read fetches the Table and caches it. It comes from the named form, or from the
 * dictionary when no form name was given. The field properties all read through WrappedTable, so
 * whichever is read first triggers that lookup.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public class MbsLaunchFileProductsTempTable : Microsoft.Dexterity.Bridge.TableProxy
    {
        private string formName;
        
        public MbsLaunchFileProductsTempTable Clone()
        {
            // The new proxy comes from the private constructor and has no form name. Assigning
            // wrappedTable directly makes its WrappedTable getter return the cloned Table without
            // any lookup.
            MbsLaunchFileProductsTempTable t = new MbsLaunchFileProductsTempTable();
            t.wrappedTable = WrappedTable.Clone();
            return t;
        }
        
        public MbsLaunchFileProductsTempTable Clone(Microsoft.Dexterity.Bridge.TableReferenceValue arg)
        {
            MbsLaunchFileProductsTempTable t = new MbsLaunchFileProductsTempTable();
            t.wrappedTable = WrappedTable.Clone(arg);
            return t;
        }
        
        /// <summary>
        /// The form name is stored here but not used until WrappedTable is first read.
        /// </summary>
        internal MbsLaunchFileProductsTempTable(string formName)
        {
            this.formName = formName;
        }
        
        private MbsLaunchFileProductsTempTable()
        {
        }
        
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable
        {
            get
            {
                if ((wrappedTable == null))
                {
                    if ((formName == null))
                    {
                        wrappedTable = root.Dictionary.Tables["MBS_Launch_File_Products_TEMP"];
                    }
                    else
                    {
                        wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Launch_File_Products_TEMP"];
                    }
                }
                return wrappedTable;
            }
        }
        
        private static MbsLaunchFileProductsTempTable instance;
        
        [System.CLSCompliant(false)]
        public static MbsLaunchFileProductsTempTable _Instance
        {
            get
            {
                // Creates the shared proxy on first use and returns the same object on every later
                // read; it never has a form name.
                if ((instance == null))
                {
                    instance = new MbsLaunchFileProductsTempTable();
                }
                return instance;
            }
        }
        
        private Microsoft.Dexterity.Bridge.Table wrappedTable;
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Sequence Number")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<int> SequenceNumber
        {
            get
            {
                // Sequence Number is a 32-bit int, unlike the 16-bit Product ID below. Each cast
                // must match the dictionary field's actual type.
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<int>)(WrappedTable.Fields["Sequence Number"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product ID")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<short> ProductId
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<short>)(WrappedTable.Fields["Product ID"]));
            }
        }
        
        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Product Name")]
        public Microsoft.Dexterity.Bridge.FieldReadWrite<string> ProductName
        {
            get
            {
                return ((Microsoft.Dexterity.Bridge.FieldReadWrite<string>)(WrappedTable.Fields["Product Name"]));
            }
        }
    }
}
