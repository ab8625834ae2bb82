/*
 * Builds a new proxy that holds the table returned by WrappedTable.Clone, so the copy skips any
 * name lookup.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsProductSelectionDictTable
	{
		public MbsProductSelectionDictTable Clone()
		{
			MbsProductSelectionDictTable newTable = new MbsProductSelectionDictTable();
			newTable.wrappedTable = this.WrappedTable.Clone();
			return newTable;
		}
	}
}
