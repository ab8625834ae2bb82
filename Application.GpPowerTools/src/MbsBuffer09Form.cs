/*
 * Exposes one form from a Dexterity dictionary, named "MBS_Buffer_09", and its window "MBS_Buffer"
 * as typed .NET properties. Callers reach the form through the lazily created static Instance,
 * then through the cached MbsBuffer window proxy, and then through per-field properties that look
 * each field up by name on every read. The form proxy owns four empty holder objects for
 * procedures, functions, tables and commands. Dispose removes the form entry from the root
 * dictionary's form collection and clears the static instance, so the next Instance read builds a
 * fresh proxy.
 */
using System;
using System.Collections.Generic;
using Microsoft.Dexterity.Bridge;
using Dict = Microsoft.Dexterity.Applications.GpPowerToolsDictionary;
using FrameworkDict = Microsoft.Dexterity.Applications.DynamicsDictionary;


namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Maps onto the dictionary form "MBS_Buffer_09". The private disposed flag makes teardown run
	/// only once per proxy object, and the static instance field makes the whole form a
	/// process-wide single object until it is disposed.
	/// </summary>
	[OriginalName("MBS_Buffer_09")]
	public class MbsBuffer09Form : FormProxy, IDisposable
	{
		/// <summary>
		/// Shared by every caller of Instance. It is null until the first Instance read and is set
		/// back to null by Dispose.
		/// </summary>
		private static MbsBuffer09Form instance;
		/// <summary>
		/// Public entry point for teardown. It always passes true, so the form entry is removed
		/// from the dictionary on the first call.
		/// </summary>
		public void Dispose()
		{
			Dispose( true );
		}
		
		/// <summary>
		/// With false it returns at once and touches nothing. With true it runs at most once per
		/// object because of the disposed flag. Subclasses can override it but should still call
		/// this base logic so the form entry and static instance are released.
		/// </summary>
		protected virtual void Dispose( bool managedResources )
		{
			// Only the managed path does any work, because the only resources handled here are the
			// dictionary entry and the static reference.
			if ( !managedResources )
			{
				return;
			}
			
			// Guards against a second Dispose removing the form entry twice. The flag is set only
			// after Remove returns, so if Remove throws, a later call tries again.
			if ( !Disposed_ )
			{
				// Looks the form up by the same name the constructor used and removes that entry
				// from the root dictionary's form collection.
				root.Dictionary.Forms.Remove( root.Dictionary.Forms[ "MBS_Buffer_09" ] );
				Disposed_ = true;
				// Clearing the static field means a later Instance read constructs a new proxy
				// instead of returning this disposed one.
				instance = null;
			}
		}
        	/// <summary>
        	/// These four properties hand out holder objects created once with the proxy. The
        	/// holder types declare nothing beyond a constructor, so they carry no members to call.
        	/// </summary>
        	public FormProcedures Procedures
		{
			get
			{
				return procedures;
			}
		}
		
		public FormFunctions Functions
		{
			get
			{
				return functions;
			}
		}
		
		public FormTables Tables
		{
			get
			{
				return tables;
			}
		}
		
		public FormCommands Commands
		{
			get
			{
				return commands;
			}
		}
	
		/// <summary>
		/// Created eagerly with each proxy and never replaced. A new proxy created after Dispose
		/// gets new holder objects.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();
		
		
		/// <summary>
		/// Protected, so outside code obtains the form through Instance or a subclass. The base
		/// proxy is bound to the dictionary entry named "MBS_Buffer_09" at construction time.
		/// </summary>
		protected MbsBuffer09Form()
		: base( root.Dictionary.Forms[ "MBS_Buffer_09" ])
		{
		}
		
		
		/// <summary>
		/// Lazy creation with no locking: the first read builds the proxy and later reads return
		/// the same object. A read after Dispose builds a new one.
		/// </summary>
		internal static MbsBuffer09Form Instance
		{
			get
			{
				// Null both before first use and after Dispose has cleared the field.
				if ( instance == null )
				{
					instance = new MbsBuffer09Form();
				}
				return instance;
			}
		}
		
		/// <summary>
		/// Private wrapper around the disposed field. Only Dispose reads or writes it.
		/// </summary>
		private bool Disposed_
		{
			get
			{
				return disposed;
			}
			
			set
			{
				disposed = value;
			}
		}
		        private bool disposed;
		
		/// <summary>
		/// Holds one window proxy per form proxy, created on the first read of MbsBuffer. Dispose
		/// does not clear it, but a form proxy rebuilt after Dispose starts with its own empty
		/// field.
		/// </summary>
		private MbsBufferWindow _MbsBuffer;
		
		/// <summary>
		/// Returns the same window object on every read for this form proxy. The fields it exposes
		/// are still resolved again on each access.
		/// </summary>
		[OriginalName("MBS_Buffer")]
		public MbsBufferWindow MbsBuffer
		{
			get
			{
				// Creation is deferred so the window lookup against the dictionary happens only
				// when a caller first needs the window.
				if ( _MbsBuffer == null )
				{
					_MbsBuffer = new MbsBufferWindow();
				}
				return _MbsBuffer;
			}
		}
		
		/// <summary>
		/// Window proxy for "MBS_Buffer" inside "MBS_Buffer_09". Every property below follows the
		/// same pattern: it walks root dictionary, form, window and field by name on each read,
		/// then casts the result to the typed field class.
		/// </summary>
		[OriginalName("MBS_Buffer")]
		public class MbsBufferWindow : WindowProxy
		{
			/// <summary>
			/// Binds the base window proxy to the window looked up by its form and window names.
			/// The form name here must match the one used by the outer form class.
			/// </summary>
			protected internal MbsBufferWindow()
			: base( root.Dictionary.Forms[ "MBS_Buffer_09" ].Windows[ "MBS_Buffer" ])
			{
			}
			/// <summary>
			/// Expression-bodied, so nothing is cached. Two reads each do their own name lookup.
			/// The explicit cast throws InvalidCastException if the dictionary field is not a
			/// string field.
			/// </summary>
			[OriginalName("TableID")]
			public FieldWithEvents< System.String > TableId => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["TableID"];
			[OriginalName("Table Technical Name")]
			public FieldWithEvents< System.String > TableTechnicalName => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["Table Technical Name"];
			[OriginalName("Table Physical Name")]
			public FieldWithEvents< System.String > TablePhysicalName => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["Table Physical Name"];
			[OriginalName("TableSystem")]
			public FieldWithEvents< System.Boolean > TableSystem => (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["TableSystem"];
			/// <summary>
			/// Typed as a short integer field, unlike the range start and end just below, which are
			/// exposed as single-select lists of short values.
			/// </summary>
			[OriginalName("(L) Range Key")]
			public FieldWithEvents< System.Int16 > LocalRangeKey => (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Range Key"];
			/// <summary>
			/// SingleSelectList of short, so the selection is handled as a 16-bit integer value.
			/// The cast fails at run time if the field's control type differs.
			/// </summary>
			[OriginalName("(L) Range Start")]
			public SingleSelectList< System.Int16 > LocalRangeStart => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Range Start"];
			[OriginalName("(L) Range End")]
			public SingleSelectList< System.Int16 > LocalRangeEnd => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Range End"];
			[OriginalName("(L) Field Index")]
			public SingleSelectList< System.Int16 > LocalFieldIndex => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Field Index"];
			[OriginalName("(L) Key Index")]
			public SingleSelectList< System.Int16 > LocalKeyIndex => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key Index"];
			[OriginalName("(L) Physical Index")]
			public SingleSelectList< System.Int16 > LocalPhysicalIndex => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Physical Index"];
			[OriginalName("(L) Range Where")]
			public FieldWithEvents< System.String > LocalRangeWhere => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Range Where"];
			[OriginalName("(L) Data List")]
			public SingleSelectList< System.Int16 > LocalDataList => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Data List"];
			/// <summary>
			/// Elements 1 to 16 of the "(L) Key List" array field are each exposed as a separate
			/// property. The suffix digit in the property name equals the array index. For example,
			/// LocalKeyList16 reads "(L) Key List[16]".
			/// </summary>
			[OriginalName("(L) Key List[1]")]
			public SingleSelectList< System.Int16 > LocalKeyList1 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key List[1]"];
			[OriginalName("(L) Key List[2]")]
			public SingleSelectList< System.Int16 > LocalKeyList2 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key List[2]"];
			[OriginalName("(L) Key List[3]")]
			public SingleSelectList< System.Int16 > LocalKeyList3 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key List[3]"];
			[OriginalName("(L) Key List[4]")]
			public SingleSelectList< System.Int16 > LocalKeyList4 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key List[4]"];
			[OriginalName("(L) Key List[5]")]
			public SingleSelectList< System.Int16 > LocalKeyList5 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key List[5]"];
			[OriginalName("(L) Key List[6]")]
			public SingleSelectList< System.Int16 > LocalKeyList6 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key List[6]"];
			[OriginalName("(L) Key List[7]")]
			public SingleSelectList< System.Int16 > LocalKeyList7 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key List[7]"];
			[OriginalName("(L) Key List[8]")]
			public SingleSelectList< System.Int16 > LocalKeyList8 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key List[8]"];
			[OriginalName("(L) Key List[9]")]
			public SingleSelectList< System.Int16 > LocalKeyList9 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key List[9]"];
			[OriginalName("(L) Key List[10]")]
			public SingleSelectList< System.Int16 > LocalKeyList10 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key List[10]"];
			[OriginalName("(L) Key List[11]")]
			public SingleSelectList< System.Int16 > LocalKeyList11 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key List[11]"];
			[OriginalName("(L) Key List[12]")]
			public SingleSelectList< System.Int16 > LocalKeyList12 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key List[12]"];
			[OriginalName("(L) Key List[13]")]
			public SingleSelectList< System.Int16 > LocalKeyList13 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key List[13]"];
			[OriginalName("(L) Key List[14]")]
			public SingleSelectList< System.Int16 > LocalKeyList14 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key List[14]"];
			[OriginalName("(L) Key List[15]")]
			public SingleSelectList< System.Int16 > LocalKeyList15 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key List[15]"];
			[OriginalName("(L) Key List[16]")]
			public SingleSelectList< System.Int16 > LocalKeyList16 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Key List[16]"];
			/// <summary>
			/// The "(L) Text Field" array has ten elements, mapped here as LocalTextField1 through
			/// LocalTextField10.
			/// </summary>
			[OriginalName("(L) Text Field[1]")]
			public FieldWithEvents< System.String > LocalTextField1 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field[1]"];
			[OriginalName("(L) Text Field[2]")]
			public FieldWithEvents< System.String > LocalTextField2 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field[2]"];
			[OriginalName("(L) Text Field[3]")]
			public FieldWithEvents< System.String > LocalTextField3 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field[3]"];
			[OriginalName("(L) Text Field[4]")]
			public FieldWithEvents< System.String > LocalTextField4 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field[4]"];
			[OriginalName("(L) Text Field[5]")]
			public FieldWithEvents< System.String > LocalTextField5 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field[5]"];
			[OriginalName("(L) Text Field[6]")]
			public FieldWithEvents< System.String > LocalTextField6 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field[6]"];
			[OriginalName("(L) Text Field[7]")]
			public FieldWithEvents< System.String > LocalTextField7 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field[7]"];
			[OriginalName("(L) Text Field[8]")]
			public FieldWithEvents< System.String > LocalTextField8 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field[8]"];
			[OriginalName("(L) Text Field[9]")]
			public FieldWithEvents< System.String > LocalTextField9 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field[9]"];
			[OriginalName("(L) Text Field[10]")]
			public FieldWithEvents< System.String > LocalTextField10 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field[10]"];
			/// <summary>
			/// Boolean field, so its value is read and written as a bool.
			/// </summary>
			[OriginalName("(L) Existing Record")]
			public FieldWithEvents< System.Boolean > LocalExistingRecord => (Microsoft.Dexterity.Bridge.FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Existing Record"];
			/// <summary>
			/// Names a separate field "(L) Data List 1", not an element of an array. LocalDataList,
			/// LocalDataList1 and LocalDataList2 are three distinct fields.
			/// </summary>
			[OriginalName("(L) Data List 1")]
			public SingleSelectList< System.Int16 > LocalDataList1 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Data List 1"];
			[OriginalName("(L) Data List 2")]
			public SingleSelectList< System.Int16 > LocalDataList2 => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Data List 2"];
			/// <summary>
			/// Property names join the field's own number and the array index without a separator.
			/// So "(L) Text Field 1[1]" becomes LocalTextField11, which is not element 11 of "(L)
			/// Text Field", an array that stops at 10.
			/// </summary>
			[OriginalName("(L) Text Field 1[1]")]
			public FieldWithEvents< System.String > LocalTextField11 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[1]"];
			[OriginalName("(L) Text Field 1[2]")]
			public FieldWithEvents< System.String > LocalTextField12 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[2]"];
			[OriginalName("(L) Text Field 1[3]")]
			public FieldWithEvents< System.String > LocalTextField13 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[3]"];
			[OriginalName("(L) Text Field 1[4]")]
			public FieldWithEvents< System.String > LocalTextField14 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[4]"];
			[OriginalName("(L) Text Field 1[5]")]
			public FieldWithEvents< System.String > LocalTextField15 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[5]"];
			[OriginalName("(L) Text Field 1[6]")]
			public FieldWithEvents< System.String > LocalTextField16 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[6]"];
			[OriginalName("(L) Text Field 1[7]")]
			public FieldWithEvents< System.String > LocalTextField17 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[7]"];
			[OriginalName("(L) Text Field 1[8]")]
			public FieldWithEvents< System.String > LocalTextField18 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[8]"];
			[OriginalName("(L) Text Field 1[9]")]
			public FieldWithEvents< System.String > LocalTextField19 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[9]"];
			/// <summary>
			/// Index 10 of "(L) Text Field 1" yields LocalTextField110. In the same way, index 10
			/// of "(L) Text Field 2" yields LocalTextField210 further down.
			/// </summary>
			[OriginalName("(L) Text Field 1[10]")]
			public FieldWithEvents< System.String > LocalTextField110 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[10]"];
			[OriginalName("(L) Text Field 2[1]")]
			public FieldWithEvents< System.String > LocalTextField21 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[1]"];
			[OriginalName("(L) Text Field 2[2]")]
			public FieldWithEvents< System.String > LocalTextField22 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[2]"];
			[OriginalName("(L) Text Field 2[3]")]
			public FieldWithEvents< System.String > LocalTextField23 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[3]"];
			[OriginalName("(L) Text Field 2[4]")]
			public FieldWithEvents< System.String > LocalTextField24 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[4]"];
			[OriginalName("(L) Text Field 2[5]")]
			public FieldWithEvents< System.String > LocalTextField25 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[5]"];
			[OriginalName("(L) Text Field 2[6]")]
			public FieldWithEvents< System.String > LocalTextField26 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[6]"];
			[OriginalName("(L) Text Field 2[7]")]
			public FieldWithEvents< System.String > LocalTextField27 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[7]"];
			[OriginalName("(L) Text Field 2[8]")]
			public FieldWithEvents< System.String > LocalTextField28 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[8]"];
			[OriginalName("(L) Text Field 2[9]")]
			public FieldWithEvents< System.String > LocalTextField29 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[9]"];
			[OriginalName("(L) Text Field 2[10]")]
			public FieldWithEvents< System.String > LocalTextField210 => (Microsoft.Dexterity.Bridge.FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[10]"];
			/// <summary>
			/// Short integer field, read and written as a 16-bit value.
			/// </summary>
			[OriginalName("(L) Last Error")]
			public FieldWithEvents< System.Int16 > LocalLastError => (Microsoft.Dexterity.Bridge.FieldWithEvents<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Last Error"];
			/// <summary>
			/// Last field exposed by the window. Like the other list fields, it is cast to
			/// SingleSelectList of short on every read.
			/// </summary>
			[OriginalName("(L) Text Index")]
			public SingleSelectList< System.Int16 > LocalTextIndex => (Microsoft.Dexterity.Bridge.SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_09"].Windows["MBS_Buffer"].Fields["(L) Text Index"];
		}	
		        /// <summary>
		        /// This and the three classes below have only a protected internal constructor.
		        /// Code outside this assembly can get them only through the form's properties or a
		        /// subclass.
		        /// </summary>
		        public class FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}
		
		public class FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}
		
		public class FormTables
		{
			protected internal FormTables()
			{
			}
		}
		
		public class FormCommands
		{
			protected internal FormCommands()
			{
			}
		}

	}
}
