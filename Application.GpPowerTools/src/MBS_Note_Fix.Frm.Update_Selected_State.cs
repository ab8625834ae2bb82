/*
 * Gives handlers of the Update_Selected_State function of the MBS_Note_Fix form a typed view of
 * one call: a temp table, a company number, a mode, a selected flag and a boolean result.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	using System;
	using Microsoft.Dexterity.Bridge;
	
	
	public partial class MbsNoteFixForm : FormProxy {
		
		public partial class UpdateSelectedStateFunction : FunctionBase {
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public partial class InvokeEventArgs : FunctionEventArgs {
				
				/// <summary>
				/// returnValue holds the updated flag and args holds the four parameters, table
				/// first; each is converted once and cached.
				/// </summary>
				internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
						base(args, returnValue) {
					this._OutUpdated = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
					// The table is a clone of the shared temp table proxy over the reference the
					// function received.
					this._MbsNoteFixTemp = MbsNoteFixTempTable._Instance.Clone((TableReferenceValue)(args[0].Value));
					this._InCompany = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
					this._InMode = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
					this._InSelected = ((bool)(Convert.ChangeType(args[3].Value, typeof(bool))));
				}
				
				public virtual bool result {
					get {
						return this._OutUpdated;
					}
					// Also writes the return Argument, so a handler's replacement flag is carried
					// by that Argument rather than only by this object.
					set {
						this._OutUpdated = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual MbsNoteFixTempTable inoutParam1 {
					get {
						return this._MbsNoteFixTemp;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._InCompany;
					}
				}
				
				/// <summary>
				/// The mode arrives as a short and is handed to handlers unchanged; like every
				/// input here, it has a getter only.
				/// </summary>
				public virtual short inParam3 {
					get {
						return this._InMode;
					}
				}
				
				public virtual bool inParam4 {
					get {
						return this._InSelected;
					}
				}
			}
		}
	}
}
