/*
 * Copies this proxy into a new one holding the result of WrappedTable.Clone, skipping any name
 * lookup.
 */
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsProductSelectionHdrTable
	{
		public MbsProductSelectionHdrTable Clone()
		{
			MbsProductSelectionHdrTable newTable = new MbsProductSelectionHdrTable();
			newTable.wrappedTable = this.WrappedTable.Clone();
			return newTable;
		}
	}
}
