/*
 * Maps the MBS_Resource_Explorer_Script_TEMP table onto typed properties, one for each field named
 * in its OriginalName attribute. The backing Table is looked up on first use and then cached. The
 * lookup comes from the global dictionary, or from a form's tables when a form name was given. The
 * formless singleton from _Instance, form-scoped proxies from the internal constructor, and clones
 * all serve field access through WrappedTable.
 */
using Microsoft.Dexterity.Bridge;
using System;
using System.Collections.Generic;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public class MbsResourceExplorerScriptTempTable : TableProxy
	{
		private String formName;
		private static MbsResourceExplorerScriptTempTable instance;
		private Table wrappedTable;
		
		public MbsResourceExplorerScriptTempTable Clone()
			{
			MbsResourceExplorerScriptTempTable t = new MbsResourceExplorerScriptTempTable();
			t.wrappedTable = this.WrappedTable.Clone();
			return t;
			}
			
		public MbsResourceExplorerScriptTempTable Clone(TableReferenceValue arg)
			{
			MbsResourceExplorerScriptTempTable t = new MbsResourceExplorerScriptTempTable();
			t.wrappedTable = this.WrappedTable.Clone(arg);
			return t;
			}
			
		/// <summary>
		/// Only code in this assembly can create form-scoped proxies. The name is only stored here
		/// and is used when WrappedTable first resolves, as Forms[formName].
		/// </summary>
		internal MbsResourceExplorerScriptTempTable(String formName) {this.formName = formName;}
		private MbsResourceExplorerScriptTempTable() {}

		protected override Table WrappedTable
		{
			get
			{
				// Resolution is deferred, so constructing a proxy never touches the dictionary. A
				// wrong form or table name only surfaces on the first field access or Clone call.
				if (wrappedTable == null)
				{
					if (formName == null)
					{
						wrappedTable = root.Dictionary.Tables["MBS_Resource_Explorer_Script_TEMP"];
					}
					else
					{
						wrappedTable = root.Dictionary.Forms[formName].Tables["MBS_Resource_Explorer_Script_TEMP"];
					}
				}
				return wrappedTable;
			}
		}
		
		[CLSCompliant(false)]
		public static MbsResourceExplorerScriptTempTable _Instance
		{
			get
			{
				if (instance == null)
				{
					// The private constructor leaves formName null, so the shared instance always
					// binds to the dictionary-level table rather than any form's copy.
					instance = new MbsResourceExplorerScriptTempTable();
				}
				return instance;
			}
		}

		/// <summary>
		/// DictID, Restype, Resseries, FormID and Resid are all read as Int16. Each getter's
		/// generic type must match the field's type in the dictionary, or the cast fails at run
		/// time.
		/// </summary>
		[OriginalName("DictID")]
		public FieldReadWrite<Int16> DictId
		{
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["DictID"]; }
		}

		[OriginalName("Restype")]
		public FieldReadWrite<Int16> Restype
		{
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Restype"]; }
		}

		[OriginalName("Resseries")]
		public FieldReadWrite<Int16> Resseries
		{
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Resseries"]; }
		}

		[OriginalName("FormID")]
		public FieldReadWrite<Int16> FormId
		{
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["FormID"]; }
		}

		[OriginalName("Resid")]
		public FieldReadWrite<Int16> Resid
		{
			get { return (FieldReadWrite<Int16>)this.WrappedTable.Fields["Resid"]; }
		}

		[OriginalName("Resname")]
		public FieldReadWrite<string> Resname
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Resname"]; }
		}

		[OriginalName("Script Name")]
		public FieldReadWrite<string> ScriptName
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Script Name"]; }
		}

		[OriginalName("Form")]
		public FieldReadWrite<string> Form
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Form"]; }
		}

		[OriginalName("Display Name")]
		public FieldReadWrite<string> DisplayName
		{
			get { return (FieldReadWrite<string>)this.WrappedTable.Fields["Display Name"]; }
		}

		/// <summary>
		/// Enabled is the only bool field here; the others are Int16 or string.
		/// </summary>
		[OriginalName("Enabled")]
		public FieldReadWrite<bool> Enabled
		{
			get { return (FieldReadWrite<bool>)this.WrappedTable.Fields["Enabled"]; }
		}
	}
}
