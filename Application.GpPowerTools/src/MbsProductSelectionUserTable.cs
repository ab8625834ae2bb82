/*
 * Builds a new proxy holding the table returned by WrappedTable.Clone, so the copy needs no lookup
 * by name.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsProductSelectionUserTable
	{
		public MbsProductSelectionUserTable Clone()
		{
			MbsProductSelectionUserTable newTable = new MbsProductSelectionUserTable();
			newTable.wrappedTable = this.WrappedTable.Clone();
			return newTable;
		}
	}
}
