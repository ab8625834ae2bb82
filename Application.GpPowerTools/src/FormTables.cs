/*
 * Gives the form four table objects. Each property creates its table on the first read, passing
 * the form name to the table constructor, and returns the same object afterwards.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        public class FormTables
        {
            /// <summary>
            /// Each of these fields stays null until its property is first read.
            /// </summary>
            private SyTransactionSourceMstrTable _SyTransactionSourceMstr;
            private MbsResourceInformationTempTable _MbsResourceInformationTemp;
            private MbsResourceInformationWinTempTable _MbsResourceInformationWinTemp;
            private SyCurrentResourcesTable _SyCurrentResources;

            #region Constructor
            /// <summary>
            /// Created by the form proxy's constructor.
            /// </summary>
            protected internal FormTables() { }
            #endregion // Constructor

            #region Tables
            [OriginalName("SY_Transaction_Source_MSTR")]
            public SyTransactionSourceMstrTable SyTransactionSourceMstr
            {
                get
                {
                    // The first read builds the table, and later reads return the cached object.
                    if (_SyTransactionSourceMstr == null)
                    {
                        _SyTransactionSourceMstr = new SyTransactionSourceMstrTable("MBS_Resource_Information");
                    }

                    return _SyTransactionSourceMstr;
                }
            }

            [OriginalName("MBS_Resource_Information_TEMP")]
            public MbsResourceInformationTempTable MbsResourceInformationTemp
            {
                get
                {
                    if (_MbsResourceInformationTemp == null)
                    {
                        // This is the table type that Cache_Add, Cache_Reset and Cache_Restore
                        // take. Their event args clone through
                        // MbsResourceInformationTempTable._Instance instead of using this
                        // form-scoped object.
                        _MbsResourceInformationTemp = new MbsResourceInformationTempTable("MBS_Resource_Information");
                    }

                    return _MbsResourceInformationTemp;
                }
            }

            [OriginalName("MBS_Resource_Information_Win_TEMP")]
            public MbsResourceInformationWinTempTable MbsResourceInformationWinTemp
            {
                get
                {
                    if (_MbsResourceInformationWinTemp == null)
                    {
                        // A temp table type separate from the one above, created the same way.
                        _MbsResourceInformationWinTemp = new MbsResourceInformationWinTempTable("MBS_Resource_Information");
                    }

                    return _MbsResourceInformationWinTemp;
                }
            }

            [OriginalName("syCurrentResources")]
            public SyCurrentResourcesTable SyCurrentResources
            {
                get
                {
                    if (_SyCurrentResources == null)
                    {
                        // Same lazy pattern; OriginalName keeps the table's lower camel case
                        // dictionary name.
                        _SyCurrentResources = new SyCurrentResourcesTable("MBS_Resource_Information");
                    }

                    return _SyCurrentResources;
                }
            }
            #endregion // Tables
        }
    }
}
