/*
 * Gives typed access to one form in the application dictionary and to the fields of one of its
 * windows. A shared wrapper is created on the first read of Instance and wraps the form looked up
 * by name. Disposing it passes that form to the form collection's Remove call and clears the
 * shared wrapper, so the next read builds a fresh one. The window wrapper is created on first use
 * and cached on the form object. Every field property, by contrast, looks its field up again by
 * name on each read and casts it to a typed field or list wrapper.
 */
using System;
using Microsoft.Dexterity.Bridge;
using Microsoft.Dexterity.Applications;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// The attribute holds the dictionary name of the form. The same literal is repeated in the
	/// constructor, in Dispose and in every field getter, so a rename must change all of them
	/// together.
	/// </summary>
	[OriginalNameAttribute("MBS_Buffer_01")]
	public class MbsBuffer01Form : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by all callers through Instance. It is set on the first read and reset to null by
		/// Dispose, so Instance hands out one wrapper at a time.
		/// </summary>
		static MbsBuffer01Form instance;
		/// <summary>
		/// Lets Dispose remove the form only once per wrapper object. It is read and written only
		/// through Disposed_.
		/// </summary>
		bool disposed;

		/// <summary>
		/// Always passes true, so the removal branch runs on the first call, and later calls on the
		/// same object do nothing because the flag is set.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool managedResources)
		{
			// With false the method returns at once, and neither the form collection nor the
			// shared field is touched.
			if (!managedResources)
			{
				return;
			}

			if (!Disposed_)
			{
				// Looks the form up again by name and hands it to Remove. This runs before the
				// flag is set, so if the lookup or the removal throws, the flag stays false and a
				// later Dispose tries again.
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Buffer_01"]);
				Disposed_ = true;
				// Clearing the shared field makes the next Instance read construct a new wrapper
				// instead of returning this disposed one. References that callers already hold
				// still point at the disposed object.
				instance = null;
			}
		}

		/// <summary>
		/// Each of the four containers is created once per form wrapper and returned unchanged by
		/// its property. None of them declares anything besides a constructor, so they hold no
		/// state.
		/// </summary>
		FormProcedures procedures = new FormProcedures();

		public FormProcedures Procedures
		{
			get
			{
				return this.procedures;
			}
		}

		FormFunctions functions = new FormFunctions();

		public FormFunctions Functions
		{
			get
			{
				return this.functions;
			}
		}

		FormTables tables = new FormTables();

		public FormTables Tables
		{
			get
			{
				return this.tables;
			}
		}

		FormCommands commands = new FormCommands();

		public FormCommands Commands
		{
			get
			{
				return this.commands;
			}
		}

		/// <summary>
		/// Protected, so outside code gets the wrapper through Instance or a derived class. The
		/// base receives whatever the dictionary's form indexer returns for this name at
		/// construction time.
		/// </summary>
		protected MbsBuffer01Form ()
			: base (root.Dictionary.Forms["MBS_Buffer_01"]) 
		{}

		/// <summary>
		/// The first read constructs the wrapper, and later reads return that same object until
		/// Dispose sets the field back to null. It is internal, so only this assembly reaches it.
		/// </summary>
		internal static MbsBuffer01Form Instance
		{
			get
			{
				if (instance == null)
					instance = new MbsBuffer01Form();
				return instance;
			}
		}

		/// <summary>
		/// Private wrapper over the disposed field. Dispose uses it both for the check and for the
		/// update.
		/// </summary>
		bool Disposed_
		{
			get
			{
				return this.disposed;
			}
			set
			{
				this.disposed = value;
			}
		}

		/// <summary>
		/// Cache for the window wrapper, owned by this form object. A form wrapper created after
		/// Dispose starts with its own empty cache.
		/// </summary>
		MbsBufferWindow _MbsBuffer;

		[OriginalNameAttribute("MBS_Buffer")]
		public MbsBufferWindow MbsBuffer
		{
			get
			{
				// The first read builds the window wrapper. Later reads on the same form object
				// return it, even after this form has been disposed, because Dispose does not
				// clear this field.
				if (_MbsBuffer == null)
				{
					_MbsBuffer = new MbsBufferWindow();
				}
				return _MbsBuffer;
			}
		}

		/// <summary>
		/// Wraps the window named by the attribute. Its constructor is protected internal, so
		/// outside this assembly it is reached through the MbsBuffer property.
		/// </summary>
		[OriginalNameAttribute("MBS_Buffer")]
		public class MbsBufferWindow : WindowProxy
		{
			/// <summary>
			/// Finds the window by form name and then window name. The field getters below repeat
			/// this same path as string literals instead of going through this object, so all of
			/// the strings must stay in step.
			/// </summary>
			protected internal MbsBufferWindow()
				:base (root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"])
			{}

			/// <summary>
			/// The getters below share one pattern. Each read walks form, window and field by name
			/// with no caching and casts the result. If the dictionary field's wrapper differs from
			/// the C# type, the cast fails when that property is read, not when the window is
			/// constructed.
			/// </summary>
			[OriginalNameAttribute("TableID")]
			public FieldWithEvents<string> TableId
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["TableID"];
				}
			}

			[OriginalNameAttribute("Table Technical Name")]
			public FieldWithEvents<string> TableTechnicalName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["Table Technical Name"];
				}
			}

			[OriginalNameAttribute("Table Physical Name")]
			public FieldWithEvents<string> TablePhysicalName
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["Table Physical Name"];
				}
			}

			/// <summary>
			/// Typed as bool, unlike the string fields around it, so the cast expects a boolean
			/// field wrapper under this name.
			/// </summary>
			[OriginalNameAttribute("TableSystem")]
			public FieldWithEvents<bool> TableSystem
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["TableSystem"];
				}
			}

			/// <summary>
			/// A plain short field, whereas the range start and end below are
			/// SingleSelectList&lt;short&gt;. Code that uses them together must go through each
			/// property's own wrapper type.
			/// </summary>
			[OriginalNameAttribute("(L) Range Key")]
			public FieldWithEvents<short> LocalRangeKey
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Range Key"];
				}
			}

			[OriginalNameAttribute("(L) Range Start")]
			public SingleSelectList<short> LocalRangeStart
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Range Start"];
				}
			}

			[OriginalNameAttribute("(L) Range End")]
			public SingleSelectList<short> LocalRangeEnd
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Range End"];
				}
			}

			/// <summary>
			/// The field, key and physical index entries are each a SingleSelectList&lt;short&gt;,
			/// so each cast expects a list wrapper, not a plain field.
			/// </summary>
			[OriginalNameAttribute("(L) Field Index")]
			public SingleSelectList<short> LocalFieldIndex
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Field Index"];
				}
			}

			[OriginalNameAttribute("(L) Key Index")]
			public SingleSelectList<short> LocalKeyIndex
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key Index"];
				}
			}

			[OriginalNameAttribute("(L) Physical Index")]
			public SingleSelectList<short> LocalPhysicalIndex
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Physical Index"];
				}
			}

			/// <summary>
			/// A string field placed among list properties. Its cast expects
			/// FieldWithEvents&lt;string&gt;.
			/// </summary>
			[OriginalNameAttribute("(L) Range Where")]
			public FieldWithEvents<string> LocalRangeWhere
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Range Where"];
				}
			}

			[OriginalNameAttribute("(L) Data List")]
			public SingleSelectList<short> LocalDataList
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Data List"];
				}
			}

			/// <summary>
			/// Sixteen properties map one array field element by element, and LocalKeyListN reads
			/// element [N]. For example, LocalKeyList16 reads "(L) Key List[16]". Element numbers
			/// in the names start at 1, not 0.
			/// </summary>
			[OriginalNameAttribute("(L) Key List[1]")]
			public SingleSelectList<short> LocalKeyList1
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key List[1]"];
				}
			}

			[OriginalNameAttribute("(L) Key List[2]")]
			public SingleSelectList<short> LocalKeyList2
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key List[2]"];
				}
			}

			[OriginalNameAttribute("(L) Key List[3]")]
			public SingleSelectList<short> LocalKeyList3
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key List[3]"];
				}
			}

			[OriginalNameAttribute("(L) Key List[4]")]
			public SingleSelectList<short> LocalKeyList4
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key List[4]"];
				}
			}

			[OriginalNameAttribute("(L) Key List[5]")]
			public SingleSelectList<short> LocalKeyList5
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key List[5]"];
				}
			}

			[OriginalNameAttribute("(L) Key List[6]")]
			public SingleSelectList<short> LocalKeyList6
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key List[6]"];
				}
			}

			[OriginalNameAttribute("(L) Key List[7]")]
			public SingleSelectList<short> LocalKeyList7
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key List[7]"];
				}
			}

			[OriginalNameAttribute("(L) Key List[8]")]
			public SingleSelectList<short> LocalKeyList8
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key List[8]"];
				}
			}

			[OriginalNameAttribute("(L) Key List[9]")]
			public SingleSelectList<short> LocalKeyList9
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key List[9]"];
				}
			}

			[OriginalNameAttribute("(L) Key List[10]")]
			public SingleSelectList<short> LocalKeyList10
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key List[10]"];
				}
			}

			[OriginalNameAttribute("(L) Key List[11]")]
			public SingleSelectList<short> LocalKeyList11
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key List[11]"];
				}
			}

			[OriginalNameAttribute("(L) Key List[12]")]
			public SingleSelectList<short> LocalKeyList12
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key List[12]"];
				}
			}

			[OriginalNameAttribute("(L) Key List[13]")]
			public SingleSelectList<short> LocalKeyList13
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key List[13]"];
				}
			}

			[OriginalNameAttribute("(L) Key List[14]")]
			public SingleSelectList<short> LocalKeyList14
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key List[14]"];
				}
			}

			[OriginalNameAttribute("(L) Key List[15]")]
			public SingleSelectList<short> LocalKeyList15
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key List[15]"];
				}
			}

			[OriginalNameAttribute("(L) Key List[16]")]
			public SingleSelectList<short> LocalKeyList16
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Key List[16]"];
				}
			}

			/// <summary>
			/// Ten properties cover elements 1 to 10 of the "(L) Text Field" array, following the
			/// same one-property-per-element pattern as the key list.
			/// </summary>
			[OriginalNameAttribute("(L) Text Field[1]")]
			public FieldWithEvents<string> LocalTextField1
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field[1]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field[2]")]
			public FieldWithEvents<string> LocalTextField2
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field[2]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field[3]")]
			public FieldWithEvents<string> LocalTextField3
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field[3]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field[4]")]
			public FieldWithEvents<string> LocalTextField4
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field[4]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field[5]")]
			public FieldWithEvents<string> LocalTextField5
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field[5]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field[6]")]
			public FieldWithEvents<string> LocalTextField6
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field[6]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field[7]")]
			public FieldWithEvents<string> LocalTextField7
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field[7]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field[8]")]
			public FieldWithEvents<string> LocalTextField8
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field[8]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field[9]")]
			public FieldWithEvents<string> LocalTextField9
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field[9]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field[10]")]
			public FieldWithEvents<string> LocalTextField10
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field[10]"];
				}
			}

			/// <summary>
			/// A boolean field that, like the others, is fetched afresh from the dictionary on
			/// every read.
			/// </summary>
			[OriginalNameAttribute("(L) Existing Record")]
			public FieldWithEvents<bool> LocalExistingRecord
			{
				get
				{
					return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Existing Record"];
				}
			}

			/// <summary>
			/// "(L) Data List 1" and "(L) Data List 2" are separate names, not array elements, and
			/// are distinct from "(L) Data List" above.
			/// </summary>
			[OriginalNameAttribute("(L) Data List 1")]
			public SingleSelectList<short> LocalDataList1
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Data List 1"];
				}
			}

			[OriginalNameAttribute("(L) Data List 2")]
			public SingleSelectList<short> LocalDataList2
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Data List 2"];
				}
			}

			/// <summary>
			/// The C# names join the array's number and the element index with no separator. For
			/// example, "(L) Text Field 1[1]" becomes LocalTextField11, which is not an element 11
			/// of "(L) Text Field"; that array ends at LocalTextField10.
			/// </summary>
			[OriginalNameAttribute("(L) Text Field 1[1]")]
			public FieldWithEvents<string> LocalTextField11
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[1]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 1[2]")]
			public FieldWithEvents<string> LocalTextField12
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[2]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 1[3]")]
			public FieldWithEvents<string> LocalTextField13
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[3]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 1[4]")]
			public FieldWithEvents<string> LocalTextField14
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[4]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 1[5]")]
			public FieldWithEvents<string> LocalTextField15
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[5]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 1[6]")]
			public FieldWithEvents<string> LocalTextField16
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[6]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 1[7]")]
			public FieldWithEvents<string> LocalTextField17
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[7]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 1[8]")]
			public FieldWithEvents<string> LocalTextField18
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[8]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 1[9]")]
			public FieldWithEvents<string> LocalTextField19
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[9]"];
				}
			}

			/// <summary>
			/// Element 10 of "(L) Text Field 1" becomes LocalTextField110 under the same joining
			/// rule. LocalTextField1 and LocalTextField10 belong to the other array.
			/// </summary>
			[OriginalNameAttribute("(L) Text Field 1[10]")]
			public FieldWithEvents<string> LocalTextField110
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[10]"];
				}
			}

			/// <summary>
			/// Second numbered text array. LocalTextField21 through LocalTextField210 map its
			/// elements 1 to 10, so LocalTextField210 is element [10], not a twenty-first item.
			/// </summary>
			[OriginalNameAttribute("(L) Text Field 2[1]")]
			public FieldWithEvents<string> LocalTextField21
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[1]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 2[2]")]
			public FieldWithEvents<string> LocalTextField22
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[2]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 2[3]")]
			public FieldWithEvents<string> LocalTextField23
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[3]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 2[4]")]
			public FieldWithEvents<string> LocalTextField24
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[4]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 2[5]")]
			public FieldWithEvents<string> LocalTextField25
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[5]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 2[6]")]
			public FieldWithEvents<string> LocalTextField26
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[6]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 2[7]")]
			public FieldWithEvents<string> LocalTextField27
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[7]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 2[8]")]
			public FieldWithEvents<string> LocalTextField28
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[8]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 2[9]")]
			public FieldWithEvents<string> LocalTextField29
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[9]"];
				}
			}

			[OriginalNameAttribute("(L) Text Field 2[10]")]
			public FieldWithEvents<string> LocalTextField210
			{
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[10]"];
				}
			}

			/// <summary>
			/// A short field that this wrapper exposes but never writes. Any value it holds is set
			/// by code outside this class.
			/// </summary>
			[OriginalNameAttribute("(L) Last Error")]
			public FieldWithEvents<short> LocalLastError
			{
				get
				{
					return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Last Error"];
				}
			}

			/// <summary>
			/// The last list property of the window. Like every field here, its type is fixed only
			/// by the cast, so a mismatch with the dictionary surfaces when it is read.
			/// </summary>
			[OriginalNameAttribute("(L) Text Index")]
			public SingleSelectList<short> LocalTextIndex
			{
				get
				{
					return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_01"].Windows["MBS_Buffer"].Fields["(L) Text Index"];
				}
			}
		}

		/// <summary>
		/// Empty container returned by Procedures. Its protected internal constructor limits
		/// creation to this assembly and derived classes; the form's field initializer creates the
		/// only instance shown.
		/// </summary>
		public class FormProcedures
		{
			protected internal FormProcedures()
			{}
		}

		/// <summary>
		/// Empty container returned by Functions, created once per form wrapper by its field
		/// initializer.
		/// </summary>
		public class FormFunctions
		{
			protected internal FormFunctions()
			{}
		}

		/// <summary>
		/// Empty container returned by Tables. It declares no table accessors, so no table lookups
		/// happen through it.
		/// </summary>
		public class FormTables
		{
			protected internal FormTables()
			{}
		}

		/// <summary>
		/// Empty container returned by Commands, built the same way as the other three containers.
		/// </summary>
		public class FormCommands
		{
			protected internal FormCommands()
			{}
		}
	}
}
