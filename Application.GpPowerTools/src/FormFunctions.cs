/*
 * Groups the form's ten function proxies behind one object, which the form exposes as Functions.
 * Each property returns that function's static _Instance. As a result, every read from any
 * FormFunctions object gives the same proxy, along with the handlers attached to it.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    using Microsoft.Dexterity.Bridge;
    

    public partial class MbsResourceInformationForm : FormProxy
    {
        /// <summary>
        /// Holds no state of its own; every property forwards to a static member.
        /// </summary>
        public class FormFunctions
        {
            #region Constructor
            /// <summary>
            /// Protected internal; the form proxy's constructor builds the one it keeps.
            /// </summary>
            protected internal FormFunctions() { }
            #endregion // Constructor

            #region Functions
            /// <summary>
            /// OriginalName keeps the dictionary's script name, the same string that the
            /// WrappedScript of CompareFunction looks up.
            /// </summary>
            [OriginalName("Compare")]
            public MbsResourceInformationForm.CompareFunction Compare
            {
                get { return CompareFunction._Instance; }
            }
            [OriginalName("Resource_GetSeries")]
            public MbsResourceInformationForm.ResourceGetSeriesFunction ResourceGetSeries
            {
                get { return ResourceGetSeriesFunction._Instance; }
            }
            /// <summary>
            /// The three cache proxies share the temp table type, and Cache_Add's nine inputs match
            /// Cache_Restore's nine outputs in type and order.
            /// </summary>
            [OriginalName("Cache_Reset")]
            public MbsResourceInformationForm.CacheResetFunction CacheReset
            {
                get { return CacheResetFunction._Instance; }
            }
            [OriginalName("Cache_Add")]
            public MbsResourceInformationForm.CacheAddFunction CacheAdd
            {
                get { return CacheAddFunction._Instance; }
            }
            [OriginalName("Cache_Restore")]
            public MbsResourceInformationForm.CacheRestoreFunction CacheRestore
            {
                get { return CacheRestoreFunction._Instance; }
            }
            /// <summary>
            /// GetControltypeName returns a string name for a short type number.
            /// </summary>
            [OriginalName("Get_Controltype_Name")]
            public MbsResourceInformationForm.GetControltypeNameFunction GetControltypeName
            {
                get { return GetControltypeNameFunction._Instance; }
            }
            [OriginalName("Locate_Field_With_Focus")]
            public MbsResourceInformationForm.LocateFieldWithFocusFunction LocateFieldWithFocus
            {
                get { return LocateFieldWithFocusFunction._Instance; }
            }
            [OriginalName("Get_Datatype")]
            public MbsResourceInformationForm.GetDatatypeFunction GetDatatype
            {
                get { return GetDatatypeFunction._Instance; }
            }
            /// <summary>
            /// GetWindowDatatype and GetWindowValue take identical inputs; one returns a short and
            /// the other a string.
            /// </summary>
            [OriginalName("Get_Window_Datatype")]
            public MbsResourceInformationForm.GetWindowDatatypeFunction GetWindowDatatype
            {
                get { return GetWindowDatatypeFunction._Instance; }
            }
            [OriginalName("Get_Window_Value")]
            public MbsResourceInformationForm.GetWindowValueFunction GetWindowValue
            {
                get { return GetWindowValueFunction._Instance; }
            }
            #endregion // Functions
        }
    }
}
