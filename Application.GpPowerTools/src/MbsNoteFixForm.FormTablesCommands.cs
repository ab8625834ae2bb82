/*
 * Supplies the table half of the MbsNoteFixForm proxy: FormTables hands out one table object per
 * Dexterity table named in its properties, and FormCommands holds nothing but a constructor. Every
 * table property builds its object on first read, passing the string "MBS_Note_Fix" to the
 * constructor. Later reads on the same FormTables instance return that cached object. The set
 * mixes tables named for the note fix, several of them temporary by name, with system tables for
 * companies, user company access, record notes and pathnames.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
	public partial class MbsNoteFixForm : FormProxy, IDisposable {
		/// <summary>
		/// Holds one cache field per table; a field stays null until its property is first read, so
		/// no table object is created for a table the caller never touches.
		/// </summary>
		public class FormTables {
			private MbsNoteFixFieldsTable _MbsNoteFixFields = null;
			private MbsNoteFixFieldsTempTable _MbsNoteFixFieldsTemp = null;
			private MbsNoteFixTablesTable _MbsNoteFixTables = null;
			private MbsNoteFixTablesTempTable_ _MbsNoteFixTablesTemp = null;
			private MbsNoteFixTempTable _MbsNoteFixTemp = null;
			private MbsNoteFixTablesTempTable _MbsNoteFixTablesTemp_ = null;
			private MbsNoteFixTableNamesTempTable _MbsNoteFixTableNamesTemp = null;
			private SyCompanyMstrTable _SyCompanyMstr = null;
			private SyUserCompanyAccessRelTable _SyUserCompanyAccessRel = null;
			private SyRecordNotesMstrTable _SyRecordNotesMstr = null;
			private SyPathnamesTable _SyPathnames = null;
	
			/// <summary>
			/// Protected internal, so code outside the assembly cannot construct its own set of
			/// table caches; only derived types and assembly code can.
			/// </summary>
			protected internal FormTables() {}
	
			/// <summary>
			///Dexterity Table MBS_NoteFixFields.</summary>
			[OriginalName("MBS_NoteFixFields")]
			public MbsNoteFixFieldsTable MbsNoteFixFields {
				get {
					// The null check makes creation lazy: the first read builds the
					// MBS_NoteFixFields object, and every later read returns that same object.
					if (_MbsNoteFixFields == null)
						_MbsNoteFixFields = new MbsNoteFixFieldsTable("MBS_Note_Fix");
	
					return _MbsNoteFixFields;
					}
			}
	
			/// <summary>
			///Dexterity Table MBS_NoteFixFields_TEMP.</summary>
			[OriginalName("MBS_NoteFixFields_TEMP")]
			public MbsNoteFixFieldsTempTable MbsNoteFixFieldsTemp {
				get {
					if (_MbsNoteFixFieldsTemp == null)
						_MbsNoteFixFieldsTemp = new MbsNoteFixFieldsTempTable("MBS_Note_Fix");
	
					return _MbsNoteFixFieldsTemp;
					}
			}
	
			/// <summary>
			///Dexterity Table MBS_NoteFixTables.</summary>
			[OriginalName("MBS_NoteFixTables")]
			public MbsNoteFixTablesTable MbsNoteFixTables {
				get {
					if (_MbsNoteFixTables == null)
						_MbsNoteFixTables = new MbsNoteFixTablesTable("MBS_Note_Fix");
	
					return _MbsNoteFixTables;
					}
			}
	
			/// <summary>
			///Dexterity Table MBS_NoteFixTables_TEMP.</summary>
			[OriginalName("MBS_NoteFixTables_TEMP")]
			public MbsNoteFixTablesTempTable_ MbsNoteFixTablesTemp {
				// Not the same table as MbsNoteFixTablesTemp_ below: this property maps to
				// MBS_NoteFixTables_TEMP with type MbsNoteFixTablesTempTable_, while the
				// underscored property maps to MBS_NoteFix_Tables_TEMP with the type lacking the
				// underscore.
				get {
					if (_MbsNoteFixTablesTemp == null)
						_MbsNoteFixTablesTemp = new MbsNoteFixTablesTempTable_("MBS_Note_Fix");
	
					return _MbsNoteFixTablesTemp;
					}
			}
	
			/// <summary>
			///Dexterity Table MBS_NoteFix_TEMP.</summary>
			[OriginalName("MBS_NoteFix_TEMP")]
			public MbsNoteFixTempTable MbsNoteFixTemp {
				get {
					if (_MbsNoteFixTemp == null)
						_MbsNoteFixTemp = new MbsNoteFixTempTable("MBS_Note_Fix");
	
					return _MbsNoteFixTemp;
					}
			}
	
			/// <summary>
			///Dexterity Table MBS_NoteFix_Tables_TEMP.</summary>
			[OriginalName("MBS_NoteFix_Tables_TEMP")]
			public MbsNoteFixTablesTempTable MbsNoteFixTablesTemp_ {
				get {
					// The underscore here sits on the property name rather than on the type, the
					// reverse of MbsNoteFixTablesTemp above, so choose between the two by the name
					// in OriginalName and not by the C# name.
					if (_MbsNoteFixTablesTemp_ == null)
						_MbsNoteFixTablesTemp_ = new MbsNoteFixTablesTempTable("MBS_Note_Fix");
	
					return _MbsNoteFixTablesTemp_;
					}
			}
	
			/// <summary>
			///Dexterity Table MBS_NoteFix_TableNames_TEMP.</summary>
			[OriginalName("MBS_NoteFix_TableNames_TEMP")]
			public MbsNoteFixTableNamesTempTable MbsNoteFixTableNamesTemp {
				get {
					if (_MbsNoteFixTableNamesTemp == null)
						_MbsNoteFixTableNamesTemp = new MbsNoteFixTableNamesTempTable("MBS_Note_Fix");
	
					return _MbsNoteFixTableNamesTemp;
					}
			}
	
			/// <summary>
			///Dexterity Table SY_Company_MSTR.</summary>
			[OriginalName("SY_Company_MSTR")]
			public SyCompanyMstrTable SyCompanyMstr {
				get {
					if (_SyCompanyMstr == null)
						_SyCompanyMstr = new SyCompanyMstrTable("MBS_Note_Fix");
	
					return _SyCompanyMstr;
					}
			}
	
			/// <summary>
			///Dexterity Table SY_User_Company_Access_REL.</summary>
			[OriginalName("SY_User_Company_Access_REL")]
			public SyUserCompanyAccessRelTable SyUserCompanyAccessRel {
				get {
					if (_SyUserCompanyAccessRel == null)
						_SyUserCompanyAccessRel = new SyUserCompanyAccessRelTable("MBS_Note_Fix");
	
					return _SyUserCompanyAccessRel;
					}
			}
	
			/// <summary>
			///Dexterity Table SY_Record_Notes_MSTR.</summary>
			[OriginalName("SY_Record_Notes_MSTR")]
			public SyRecordNotesMstrTable SyRecordNotesMstr {
				get {
					if (_SyRecordNotesMstr == null)
						_SyRecordNotesMstr = new SyRecordNotesMstrTable("MBS_Note_Fix");
	
					return _SyRecordNotesMstr;
					}
			}
	
			/// <summary>
			///Dexterity Table SY_Pathnames.</summary>
			[OriginalName("SY_Pathnames")]
			public SyPathnamesTable SyPathnames {
				get {
					if (_SyPathnames == null)
						_SyPathnames = new SyPathnamesTable("MBS_Note_Fix");
	
					return _SyPathnames;
					}
			}
		}
	
		/// <summary>
		/// Has only a constructor, so no commands are reached through it for this form.
		/// </summary>
		public class FormCommands {
	
			protected internal FormCommands() {}
		}
	}
}
