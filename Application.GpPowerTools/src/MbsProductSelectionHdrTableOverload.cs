/*
 * Wraps the table that WrappedTable.Clone returns for the given table reference in a new proxy
 * with no form name.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsProductSelectionHdrTable
	{
		public MbsProductSelectionHdrTable Clone(TableReferenceValue arg)
		{
			MbsProductSelectionHdrTable newTable = new MbsProductSelectionHdrTable();
			newTable.wrappedTable = this.WrappedTable.Clone(arg);
			return newTable;
		}
	}
}
