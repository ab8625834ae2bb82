namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System;
	using System.Collections.Generic;
	using Dexterity.Bridge;
	
	///<summary>
	/// Represents the Dexterity 'MBS_Buffer_08' form.
	///</summary>
	[OriginalName("MBS_Buffer_08")]
	public class MbsBuffer08Form : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by every caller of Instance, and set back to null only by Dispose.
		/// </summary>
		private static MbsBuffer08Form instance = null;
		
		///<summary>
		/// Constructs the wrapper.
		///</summary>
		protected MbsBuffer08Form() : base(root.Dictionary.Forms["MBS_Buffer_08"])
		{
		}
		
		///<summary>
		/// Gets the singleton wrapper instance.
		///</summary>
		internal static MbsBuffer08Form Instance
		{
			get
			{
				// Lazy creation: the base constructor's lookup of "MBS_Buffer_08" runs on first
				// access, not when the type loads.
				if (instance == null)
				{
					instance = new MbsBuffer08Form();
				}
				return instance;
			}
		}
		
		private bool Disposed_ = false;
		
		public void Dispose() 
		{
			Dispose(true);
		}
		
		/// <summary>
		/// Returns at once when the flag is false, so only the Dispose() path removes the form; a
		/// call with false leaves the form, the flag and the cached instance untouched.
		/// </summary>
		protected virtual void Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}
			
			// The flag makes a second Dispose a no-op, so the dictionary form is removed only once
			// per wrapper.
			if (!Disposed_)
			{
				// Now that the form is closing, remove the dictionary form.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Buffer_08"]);
				
				// The flag is set only after the removal call returns; if that call throws, the
				// flag stays false and the instance stays cached, so a later Dispose tries the
				// removal again.
				Disposed_ = true;
				
				// Clearing the static reference means the next Instance access builds a fresh
				// wrapper, which looks the form up again by the name "MBS_Buffer_08" in its base
				// constructor.
				instance = null;
			}
		}
		/// <summary>
		/// Built eagerly together with the form wrapper; these nested wrappers expose no members,
		/// so reading them has no effect on the form.
		/// </summary>
		private MbsBuffer08Form.FormProcedures procedures = new MbsBuffer08Form.FormProcedures();
		
		public MbsBuffer08Form.FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		private MbsBuffer08Form.FormFunctions functions = new MbsBuffer08Form.FormFunctions();
		
		public MbsBuffer08Form.FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		private MbsBuffer08Form.FormTables tables = new MbsBuffer08Form.FormTables();
		
		public MbsBuffer08Form.FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		private MbsBuffer08Form.FormCommands commands = new MbsBuffer08Form.FormCommands();
		
		public MbsBuffer08Form.FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
		
		private MbsBuffer08Form.MbsBufferWindow _MbsBuffer;
		
		///<summary>
		/// Gets the 'MBS_Buffer' window.
		///</summary>
		[OriginalName("MBS_Buffer")]
		public MbsBuffer08Form.MbsBufferWindow MbsBuffer
		{
			get
			{
				// Only the window wrapper is cached; its field properties still resolve their
				// field by name on every read.
				if (_MbsBuffer == null)
				{
					_MbsBuffer = new MbsBuffer08Form.MbsBufferWindow();
				}
				return _MbsBuffer;
			}
		}
		
		///<summary>
		/// Represents the Dexterity 'MBS_Buffer' window.
		///</summary>
		[OriginalName("MBS_Buffer")]
		public class MbsBufferWindow : WindowProxy
		{
			/// <summary>
			/// The form and window names here must match the strings used in the field getters
			/// below, since each getter repeats the same lookup chain.
			/// </summary>
			protected internal MbsBufferWindow() : base(root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"])
			{
			}
			
			///<summary>
			/// Gets the TableID field.
			///</summary>
			[OriginalName("TableID")]
			public FieldWithEvents<System.String> TableId
			{
				get
				{
					// Each read resolves the field by name again and returns nothing cached. The
					// cast type must match the field's type in the dictionary, or the cast fails
					// at run time.
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["TableID"];
				}
			}
			
			///<summary>
			/// Gets the Table Technical Name field.
			///</summary>
			[OriginalName("Table Technical Name")]
			public FieldWithEvents<System.String> TableTechnicalName
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["Table Technical Name"];
				}
			}
			
			///<summary>
			/// Gets the Table Physical Name field.
			///</summary>
			[OriginalName("Table Physical Name")]
			public FieldWithEvents<System.String> TablePhysicalName
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["Table Physical Name"];
				}
			}
			
			///<summary>
			/// Gets the TableSystem field.
			///</summary>
			[OriginalName("TableSystem")]
			public FieldWithEvents<System.Boolean> TableSystem
			{
				get
				{
					// Cast to a Boolean field; reading it as String or Int16 would fail the cast.
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["TableSystem"];
				}
			}
			
			///<summary>
			/// Gets the (L) Range Key field.
			///</summary>
			[OriginalName("(L) Range Key")]
			public FieldWithEvents<System.Int16> LocalRangeKey
			{
				get
				{
					// An Int16 field, unlike the Range Start and Range End fields below, which are
					// cast as single-select lists of Int16.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Range Key"];
				}
			}
			
			///<summary>
			/// Gets the (L) Range Start field.
			///</summary>
			[OriginalName("(L) Range Start")]
			public SingleSelectList<System.Int16> LocalRangeStart
			{
				get
				{
					// Cast as a single-select list of Int16, so its value is read as a 16-bit
					// integer.
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Range Start"];
				}
			}
			
			///<summary>
			/// Gets the (L) Range End field.
			///</summary>
			[OriginalName("(L) Range End")]
			public SingleSelectList<System.Int16> LocalRangeEnd
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Range End"];
				}
			}
			
			///<summary>
			/// Gets the (L) Field Index field.
			///</summary>
			[OriginalName("(L) Field Index")]
			public SingleSelectList<System.Int16> LocalFieldIndex
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Field Index"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key Index field.
			///</summary>
			[OriginalName("(L) Key Index")]
			public SingleSelectList<System.Int16> LocalKeyIndex
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key Index"];
				}
			}
			
			///<summary>
			/// Gets the (L) Physical Index field.
			///</summary>
			[OriginalName("(L) Physical Index")]
			public SingleSelectList<System.Int16> LocalPhysicalIndex
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Physical Index"];
				}
			}
			
			///<summary>
			/// Gets the (L) Range Where field.
			///</summary>
			[OriginalName("(L) Range Where")]
			public FieldWithEvents<System.String> LocalRangeWhere
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Range Where"];
				}
			}
			
			///<summary>
			/// Gets the (L) Data List field.
			///</summary>
			[OriginalName("(L) Data List")]
			public SingleSelectList<System.Int16> LocalDataList
			{
				get
				{
					// "(L) Data List" is a separate field from "(L) Data List 1" and "(L) Data
					// List 2" further down; each property names exactly one field.
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Data List"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key List[1] field.
			///</summary>
			[OriginalName("(L) Key List[1]")]
			public SingleSelectList<System.Int16> LocalKeyList1
			{
				get
				{
					// The sixteen key-list properties map one to one onto the array elements "(L)
					// Key List[1]" to "(L) Key List[16]"; the number in the property name is the
					// element index, starting at 1.
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key List[1]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key List[2] field.
			///</summary>
			[OriginalName("(L) Key List[2]")]
			public SingleSelectList<System.Int16> LocalKeyList2
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key List[2]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key List[3] field.
			///</summary>
			[OriginalName("(L) Key List[3]")]
			public SingleSelectList<System.Int16> LocalKeyList3
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key List[3]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key List[4] field.
			///</summary>
			[OriginalName("(L) Key List[4]")]
			public SingleSelectList<System.Int16> LocalKeyList4
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key List[4]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key List[5] field.
			///</summary>
			[OriginalName("(L) Key List[5]")]
			public SingleSelectList<System.Int16> LocalKeyList5
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key List[5]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key List[6] field.
			///</summary>
			[OriginalName("(L) Key List[6]")]
			public SingleSelectList<System.Int16> LocalKeyList6
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key List[6]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key List[7] field.
			///</summary>
			[OriginalName("(L) Key List[7]")]
			public SingleSelectList<System.Int16> LocalKeyList7
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key List[7]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key List[8] field.
			///</summary>
			[OriginalName("(L) Key List[8]")]
			public SingleSelectList<System.Int16> LocalKeyList8
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key List[8]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key List[9] field.
			///</summary>
			[OriginalName("(L) Key List[9]")]
			public SingleSelectList<System.Int16> LocalKeyList9
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key List[9]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key List[10] field.
			///</summary>
			[OriginalName("(L) Key List[10]")]
			public SingleSelectList<System.Int16> LocalKeyList10
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key List[10]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key List[11] field.
			///</summary>
			[OriginalName("(L) Key List[11]")]
			public SingleSelectList<System.Int16> LocalKeyList11
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key List[11]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key List[12] field.
			///</summary>
			[OriginalName("(L) Key List[12]")]
			public SingleSelectList<System.Int16> LocalKeyList12
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key List[12]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key List[13] field.
			///</summary>
			[OriginalName("(L) Key List[13]")]
			public SingleSelectList<System.Int16> LocalKeyList13
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key List[13]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key List[14] field.
			///</summary>
			[OriginalName("(L) Key List[14]")]
			public SingleSelectList<System.Int16> LocalKeyList14
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key List[14]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key List[15] field.
			///</summary>
			[OriginalName("(L) Key List[15]")]
			public SingleSelectList<System.Int16> LocalKeyList15
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key List[15]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Key List[16] field.
			///</summary>
			[OriginalName("(L) Key List[16]")]
			public SingleSelectList<System.Int16> LocalKeyList16
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Key List[16]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field[1] field.
			///</summary>
			[OriginalName("(L) Text Field[1]")]
			public FieldWithEvents<System.String> LocalTextField1
			{
				get
				{
					// LocalTextField1 to LocalTextField10 map to "(L) Text Field[1]" to "(L) Text
					// Field[10]".
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field[1]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field[2] field.
			///</summary>
			[OriginalName("(L) Text Field[2]")]
			public FieldWithEvents<System.String> LocalTextField2
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field[2]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field[3] field.
			///</summary>
			[OriginalName("(L) Text Field[3]")]
			public FieldWithEvents<System.String> LocalTextField3
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field[3]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field[4] field.
			///</summary>
			[OriginalName("(L) Text Field[4]")]
			public FieldWithEvents<System.String> LocalTextField4
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field[4]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field[5] field.
			///</summary>
			[OriginalName("(L) Text Field[5]")]
			public FieldWithEvents<System.String> LocalTextField5
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field[5]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field[6] field.
			///</summary>
			[OriginalName("(L) Text Field[6]")]
			public FieldWithEvents<System.String> LocalTextField6
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field[6]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field[7] field.
			///</summary>
			[OriginalName("(L) Text Field[7]")]
			public FieldWithEvents<System.String> LocalTextField7
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field[7]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field[8] field.
			///</summary>
			[OriginalName("(L) Text Field[8]")]
			public FieldWithEvents<System.String> LocalTextField8
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field[8]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field[9] field.
			///</summary>
			[OriginalName("(L) Text Field[9]")]
			public FieldWithEvents<System.String> LocalTextField9
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field[9]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field[10] field.
			///</summary>
			[OriginalName("(L) Text Field[10]")]
			public FieldWithEvents<System.String> LocalTextField10
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field[10]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Existing Record field.
			///</summary>
			[OriginalName("(L) Existing Record")]
			public FieldWithEvents<System.Boolean> LocalExistingRecord
			{
				get
				{
					// A Boolean field; its value is read as true or false, not as a number.
					return (FieldWithEvents<System.Boolean>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Existing Record"];
				}
			}
			
			///<summary>
			/// Gets the (L) Data List 1 field.
			///</summary>
			[OriginalName("(L) Data List 1")]
			public SingleSelectList<System.Int16> LocalDataList1
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Data List 1"];
				}
			}
			
			///<summary>
			/// Gets the (L) Data List 2 field.
			///</summary>
			[OriginalName("(L) Data List 2")]
			public SingleSelectList<System.Int16> LocalDataList2
			{
				get
				{
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Data List 2"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 1[1] field.
			///</summary>
			[OriginalName("(L) Text Field 1[1]")]
			public FieldWithEvents<System.String> LocalTextField11
			{
				get
				{
					// The property name joins the group number and the element index:
					// LocalTextField11 is "(L) Text Field 1[1]", not an eleventh element of "(L)
					// Text Field".
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[1]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 1[2] field.
			///</summary>
			[OriginalName("(L) Text Field 1[2]")]
			public FieldWithEvents<System.String> LocalTextField12
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[2]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 1[3] field.
			///</summary>
			[OriginalName("(L) Text Field 1[3]")]
			public FieldWithEvents<System.String> LocalTextField13
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[3]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 1[4] field.
			///</summary>
			[OriginalName("(L) Text Field 1[4]")]
			public FieldWithEvents<System.String> LocalTextField14
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[4]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 1[5] field.
			///</summary>
			[OriginalName("(L) Text Field 1[5]")]
			public FieldWithEvents<System.String> LocalTextField15
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[5]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 1[6] field.
			///</summary>
			[OriginalName("(L) Text Field 1[6]")]
			public FieldWithEvents<System.String> LocalTextField16
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[6]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 1[7] field.
			///</summary>
			[OriginalName("(L) Text Field 1[7]")]
			public FieldWithEvents<System.String> LocalTextField17
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[7]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 1[8] field.
			///</summary>
			[OriginalName("(L) Text Field 1[8]")]
			public FieldWithEvents<System.String> LocalTextField18
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[8]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 1[9] field.
			///</summary>
			[OriginalName("(L) Text Field 1[9]")]
			public FieldWithEvents<System.String> LocalTextField19
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[9]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 1[10] field.
			///</summary>
			[OriginalName("(L) Text Field 1[10]")]
			public FieldWithEvents<System.String> LocalTextField110
			{
				get
				{
					// Likewise LocalTextField110 is "(L) Text Field 1[10]", group 1 element 10,
					// and LocalTextField210 below is "(L) Text Field 2[10]".
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[10]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 2[1] field.
			///</summary>
			[OriginalName("(L) Text Field 2[1]")]
			public FieldWithEvents<System.String> LocalTextField21
			{
				get
				{
					// LocalTextField21 to LocalTextField29 and LocalTextField210 map to "(L) Text
					// Field 2[1]" to "(L) Text Field 2[10]".
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[1]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 2[2] field.
			///</summary>
			[OriginalName("(L) Text Field 2[2]")]
			public FieldWithEvents<System.String> LocalTextField22
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[2]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 2[3] field.
			///</summary>
			[OriginalName("(L) Text Field 2[3]")]
			public FieldWithEvents<System.String> LocalTextField23
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[3]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 2[4] field.
			///</summary>
			[OriginalName("(L) Text Field 2[4]")]
			public FieldWithEvents<System.String> LocalTextField24
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[4]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 2[5] field.
			///</summary>
			[OriginalName("(L) Text Field 2[5]")]
			public FieldWithEvents<System.String> LocalTextField25
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[5]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 2[6] field.
			///</summary>
			[OriginalName("(L) Text Field 2[6]")]
			public FieldWithEvents<System.String> LocalTextField26
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[6]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 2[7] field.
			///</summary>
			[OriginalName("(L) Text Field 2[7]")]
			public FieldWithEvents<System.String> LocalTextField27
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[7]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 2[8] field.
			///</summary>
			[OriginalName("(L) Text Field 2[8]")]
			public FieldWithEvents<System.String> LocalTextField28
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[8]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 2[9] field.
			///</summary>
			[OriginalName("(L) Text Field 2[9]")]
			public FieldWithEvents<System.String> LocalTextField29
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[9]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Field 2[10] field.
			///</summary>
			[OriginalName("(L) Text Field 2[10]")]
			public FieldWithEvents<System.String> LocalTextField210
			{
				get
				{
					return (FieldWithEvents<System.String>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[10]"];
				}
			}
			
			///<summary>
			/// Gets the (L) Last Error field.
			///</summary>
			[OriginalName("(L) Last Error")]
			public FieldWithEvents<System.Int16> LocalLastError
			{
				get
				{
					// The last error is held as a 16-bit integer field, not as text.
					return (FieldWithEvents<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Last Error"];
				}
			}
			
			///<summary>
			/// Gets the (L) Text Index field.
			///</summary>
			[OriginalName("(L) Text Index")]
			public SingleSelectList<System.Int16> LocalTextIndex
			{
				get
				{
					// Cast as a single-select list of Int16, the same type as the other index
					// fields above.
					return (SingleSelectList<System.Int16>)root.Dictionary.Forms["MBS_Buffer_08"].Windows["MBS_Buffer"].Fields["(L) Text Index"];
				}
			}
		}
		
		///<summary>
		/// Provides a wrapper for the 'MBS_Buffer_08' form's procedures object.
		///</summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		
		///<summary>
		/// Provides a wrapper for the 'MBS_Buffer_08' form's functions object.
		///</summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		
		///<summary>
		/// Provides a wrapper for the 'MBS_Buffer_08' form's tables object.
		///</summary>
		public class FormTables
		{
			protected internal FormTables()
			{
			}
		}
		
		///<summary>
		/// Provides a wrapper for the 'MBS_Buffer_08' form's commands object.
		///</summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}
