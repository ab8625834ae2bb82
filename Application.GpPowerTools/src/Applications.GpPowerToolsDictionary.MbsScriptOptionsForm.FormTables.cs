/*
 * Has only a constructor; the form builds one and hands it out through Tables.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    public partial class MbsScriptOptionsForm
    {
    public class FormTables
    {
        protected internal FormTables() { }

    }
    }
}
