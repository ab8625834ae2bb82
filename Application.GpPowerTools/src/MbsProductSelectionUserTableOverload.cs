/*
 * Wraps the table that WrappedTable.Clone returns for the given table reference in a new proxy
 * with no form name.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsProductSelectionUserTable
	{
		public MbsProductSelectionUserTable Clone(TableReferenceValue arg)
		{
			MbsProductSelectionUserTable newTable = new MbsProductSelectionUserTable();
			newTable.wrappedTable = this.WrappedTable.Clone(arg);
			return newTable;
		}
	}
}
