using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	/// <summary>
	/// Represents the Dexterity MBS_Resource_Explorer form.
	/// </summary>
	public partial class MbsResourceExplorerForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Check Table Group Children
		/// </summary>
		public partial class CheckTableGroupChildrenFunction : FunctionBase
		{
			/// <summary>
			/// The constructor is private so that all callers share the one instance from
			/// _Instance.
			/// </summary>
			private CheckTableGroupChildrenFunction() {}

			/// <summary>
			/// The Dexterity script that this class wraps
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// The script is looked up by name on every access. Renaming the form or the
					// function in the dictionary breaks this wrapper at run time, not at compile
					// time.
					return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Table_Group_Children"];
				}
			}

			/// <summary>
			/// The shared instance of the CheckTableGroupChildrenFunction class.
			/// </summary>
			[CLSCompliant( false )]
			public static CheckTableGroupChildrenFunction _Instance
			{
				get
				{
					// This creates the instance lazily on first access. There is no lock, so two
					// threads arriving together could each build one, and the last one stored
					// wins.
					if ( instance == null )
					{
						instance = new CheckTableGroupChildrenFunction();
					}
					return instance;
				}
			}

			/// <summary>
			/// The dictionary of user properties.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					// The dictionary is created empty on first read and kept from then on, so
					// callers may add entries and later reads see them.
					if ( userProperties == null )
					{
						Dictionary<String,String> temp = new Dictionary<String, String>(  );

						userProperties = temp;
					}

					return userProperties;
				}
			}

			/// <summary>
			/// The document string for this function.
			/// </summary>
			public String Documentation
			{
				get
				{
					if ( documentation == null )
					{
						// The text is empty, so this always returns an empty string and never
						// null.
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// A function event handler.
			/// </summary>
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			/// <summary>
			/// This event fires every time that this function is called.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				// Handlers attached here run after the original script, so they see its result and
				// may replace it through result.
				add { AddEventHandler( value, AttachType.After ); }
				remove	{ RemoveEventHandler( value ); }
			}

			/// <summary>
			/// Fires the event for this function.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				// The cast holds because both events take only InvokeEventHandler delegates. A
				// handler of another delegate type would throw InvalidCastException here.
				InvokeEventHandler function = ( InvokeEventHandler ) handler;
				function( this, new InvokeEventArgs( args, returnValue ) );
			}

			/// <summary>
			/// Invokes this function with the specified arguments.
			/// </summary>
			/// <returns>The value returned by this function.</returns>
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
			public Boolean Invoke( MbsResourceExplorerTempTable MbsResourceExplorerTemp
				, FieldReadOnly<Int16> InDictId
				, FieldReadOnly<Int16> InSeries
				, FieldReadOnly<Int16> InGroup
				, FieldReadOnly<Boolean> InShowRuntime
			)
			{
				// The order of the slots must match the script's parameter list: the out value
				// first, then the table, dictionary id, series, group and runtime flag. Six slots
				// hold those six values.
				Argument[] _args_ = new Argument[6];
				// Slot 0 carries the out value, so it is seeded with false before the call. If the
				// script never sets it, Invoke returns false.
				Field<Boolean> _OutChildren = false;
				_args_[0] = PrimitiveToArgument( _OutChildren );
				_args_[1] = Table.ToArgument( MbsResourceExplorerTemp );
				_args_[2] = PrimitiveToArgument( InDictId );
				_args_[3] = PrimitiveToArgument( InSeries );
				_args_[4] = PrimitiveToArgument( InGroup );
				_args_[5] = PrimitiveToArgument( InShowRuntime );

				// The script runs synchronously. The out value is read only after it returns.
				WrappedScript.Invoke( _args_, InvokeOptions.None );

				// An anchored field is tied to a live value, so the script's own write reaches it
				// directly. Only a detached field needs the out value copied back from slot 0, or
				// the caller would get the initial false.
				if ( !_OutChildren.IsAnchored )
				{
					_OutChildren.Value = (( Boolean ) ( _args_[0].Value ) );
				}

				// The field converts implicitly to Boolean, so this returns the current value
				// whether it is anchored or not.
				return _OutChildren;
			}


			/// <summary>
			/// Event arguments for the function event.
			/// </summary>
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _OutChildren;
				private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;

				private Int16 _InDictId;
				private Int16 _InSeries;
				private Int16 _InGroup;
				private Boolean _InShowRuntime;


				internal InvokeEventArgs( Argument[] args, Argument returnValue )
					: base( args, returnValue )
				{
					// The out value arrives through returnValue, not through args. So every index
					// below is one lower than the matching slot in Invoke: the table is args[0]
					// here but slot 1 there.
					_OutChildren = ( Boolean ) Convert.ChangeType( returnValue.Value, typeof( Boolean ) );
					// The handler gets its own table object, cloned from the reference the script
					// passed. It works on that clone rather than on the wrapper's shared instance.
					_MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone( (TableReferenceValue) args[0].Value );
					_InDictId = ( Int16 ) Convert.ChangeType( args[1].Value, typeof( Int16 ) );
					_InSeries = ( Int16 ) Convert.ChangeType( args[2].Value, typeof( Int16 ) );
					_InGroup = ( Int16 ) Convert.ChangeType( args[3].Value, typeof( Int16 ) );
					_InShowRuntime = ( Boolean ) Convert.ChangeType( args[4].Value, typeof( Boolean ) );
				}

				/// <summary>
				/// Gets or sets out_Children.
				/// </summary>
				public virtual Boolean result
				{
					get { return _OutChildren; }
					// Setting this writes both the cached copy and the underlying return argument,
					// so a handler can change what the script reports. Setting only the field
					// would change nothing the caller sees.
					set { _OutChildren = value; _returnValue.Value = value; }
				}

				/// <summary>
				/// Gets inout_MbsResourceExplorerTemp.
				/// </summary>
				public virtual MbsResourceExplorerTempTable inoutParam1
				{
					get { return _MbsResourceExplorerTemp; }
				}

				/// <summary>
				/// Gets in_DictId.
				/// </summary>
				public virtual Int16 inParam2
				{
					get { return _InDictId; }
				}

				/// <summary>
				/// Gets in_Series.
				/// </summary>
				public virtual Int16 inParam3
				{
					get { return _InSeries; }
				}

				/// <summary>
				/// Gets in_Group.
				/// </summary>
				public virtual Int16 inParam4
				{
					get { return _InGroup; }
				}

				/// <summary>
				/// Gets in_Show_Runtime.
				/// </summary>
				public virtual Boolean inParam5
				{
					get { return _InShowRuntime; }
				}
			}
		}

		/// <summary>
        /// Get Physical Name
		/// </summary>
		public partial class GetPhysicalNameFunction : FunctionBase
		{
			private static GetPhysicalNameFunction instance;

			private GetPhysicalNameFunction() {}
			
			/// <summary>
			/// The Dexterity script that this class wraps
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Get_Physical_Name"];
				}
			}

			/// <summary>
			/// The shared instance of the GetPhysicalNameFunction class.
			/// </summary>
			[CLSCompliant( false )]
			public static GetPhysicalNameFunction _Instance
			{
				get
				{
					if ( instance == null )
					{
						instance = new GetPhysicalNameFunction();
					}
					return instance;
				}
			}

			private Dictionary<String, String> userProperties;

			/// <summary>
			/// The dictionary of user properties.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if ( userProperties == null )
					{
						Dictionary<String,String> temp = new Dictionary<String, String>(  );

						userProperties = temp;
					}

					return userProperties;
				}
			}

			private String documentation;

			/// <summary>
			/// The document string for this function.
			/// </summary>
			public String Documentation
			{
				get
				{
					if ( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// A function event handler.
			/// </summary>
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			/// <summary>
			/// This event fires before the original function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// Handlers attached here run before the original script, so the values they read
				// from result are the ones present before the script has run.
				add { AddEventHandler( value, AttachType.Before ); }
				remove	{ RemoveEventHandler( value ); }
			}

			/// <summary>
			/// This event fires every time that this function is called.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, AttachType.After ); }
				remove	{ RemoveEventHandler( value ); }
			}

			/// <summary>
			/// Fires the event for this function.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler function = ( InvokeEventHandler ) handler;
				function( this, new InvokeEventArgs( args, returnValue ) );
			}

			/// <summary>
			/// Invokes this function with the specified arguments.
			/// </summary>
			/// <returns>The value returned by this function.</returns>
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
			public String Invoke( FieldReadOnly<Int16> InDictionary
				, FieldReadOnly<String> InTechnicalName
			)
			{
				// There are three slots: the out name first, then the dictionary id and the
				// technical name, in the script's parameter order.
				Argument[] _args_ = new Argument[3];
				// The out name is seeded with null. If the script leaves it unset and the field is
				// not anchored, the call returns null.
				Field<String> _OutPhysicalName = ( String ) null;
				_args_[0] = PrimitiveToArgument( _OutPhysicalName );
				_args_[1] = PrimitiveToArgument( InDictionary );
				_args_[2] = PrimitiveToArgument( InTechnicalName );

				WrappedScript.Invoke( _args_, InvokeOptions.None );

				// As with the other functions, only a detached field needs the value read back
				// from slot 0.
				if ( !_OutPhysicalName.IsAnchored )
				{
					_OutPhysicalName.Value = (( String ) ( _args_[0].Value ) );
				}

				return _OutPhysicalName;
			}


			/// <summary>
			/// Event arguments for the function event.
			/// </summary>
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private String _OutPhysicalName;

				private Int16 _InDictionary;
				private String _InTechnicalName;


				internal InvokeEventArgs( Argument[] args, Argument returnValue )
					: base( args, returnValue )
				{
					// Convert.ChangeType turns a null return value into null for String, so result
					// may be null.
					_OutPhysicalName = ( String ) Convert.ChangeType( returnValue.Value, typeof( String ) );
					// The indexes are one lower than in Invoke because the out name comes through
					// returnValue.
					_InDictionary = ( Int16 ) Convert.ChangeType( args[0].Value, typeof( Int16 ) );
					_InTechnicalName = ( String ) Convert.ChangeType( args[1].Value, typeof( String ) );
				}

				/// <summary>
				/// Gets or sets out_Physical_Name.
				/// </summary>
				public virtual String result
				{
					get { return _OutPhysicalName; }
					// Assigning result overrides the physical name that the caller of the script
					// receives.
					set { _OutPhysicalName = value; _returnValue.Value = value; }
				}

				/// <summary>
				/// Gets in_Dictionary.
				/// </summary>
				public virtual Int16 inParam1
				{
					get { return _InDictionary; }
				}

				/// <summary>
				/// Gets in_Technical_Name.
				/// </summary>
				public virtual String inParam2
				{
					get { return _InTechnicalName; }
				}
			}
		}

		/// <summary>
		/// Check Form Launch File Children
		/// </summary>
		public partial class CheckFormLaunchFileChildrenFunction : FunctionBase
		{
			private static CheckFormLaunchFileChildrenFunction instance;

			private CheckFormLaunchFileChildrenFunction() {}

			/// <summary>
			/// The Dexterity script that this class wraps
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Form_Launch_File_Children"];
				}
			}

			/// <summary>
			/// The shared instance of the CheckFormLaunchFileChildrenFunction class.
			/// </summary>
			[CLSCompliant( false )]
			public static CheckFormLaunchFileChildrenFunction _Instance
			{
				get
				{
					if ( instance == null )
					{
						instance = new CheckFormLaunchFileChildrenFunction();
					}
					return instance;
				}
			}

			private Dictionary<String, String> userProperties;

			/// <summary>
			/// The dictionary of user properties.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if ( userProperties == null )
					{
						Dictionary<String,String> temp = new Dictionary<String, String>(  );

						userProperties = temp;
					}

					return userProperties;
				}
			}

			private String documentation;

			/// <summary>
			/// The document string for this function.
			/// </summary>
			public String Documentation
			{
				get
				{
					if ( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// A function event handler.
			/// </summary>
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			/// <summary>
			/// This event fires before the original function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler( value, AttachType.Before ); }
				remove	{ RemoveEventHandler( value ); }
			}

			/// <summary>
			/// This event fires every time that this function is called.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, AttachType.After ); }
				remove	{ RemoveEventHandler( value ); }
			}

			/// <summary>
			/// Fires the event for this function.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler function = ( InvokeEventHandler ) handler;
				function( this, new InvokeEventArgs( args, returnValue ) );
			}

			/// <summary>
			/// Invokes this function with the specified arguments.
			/// </summary>
			/// <returns>The value returned by this function.</returns>
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
			public Boolean Invoke( MbsResourceExplorerTempTable MbsResourceExplorerTemp
				, FieldReadOnly<Boolean> InShowHidden
				, FieldReadOnly<Boolean> InShowRuntime
			)
			{
				// There are four slots: the out flag, the table, then the hidden and runtime
				// flags, matching the script's order.
				Argument[] _args_ = new Argument[4];
				Field<Boolean> _OutChildren = false;
				_args_[0] = PrimitiveToArgument( _OutChildren );
				_args_[1] = Table.ToArgument( MbsResourceExplorerTemp );
				_args_[2] = PrimitiveToArgument( InShowHidden );
				_args_[3] = PrimitiveToArgument( InShowRuntime );

				WrappedScript.Invoke( _args_, InvokeOptions.None );

				// Copy back only when the field is detached, as in the table group check.
				if ( !_OutChildren.IsAnchored )
				{
					_OutChildren.Value = (( Boolean ) ( _args_[0].Value ) );
				}

				return _OutChildren;
			}


			/// <summary>
			/// Event arguments for the function event.
			/// </summary>
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _OutChildren;
				private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;

				private Boolean _InShowHidden;
				private Boolean _InShowRuntime;


				internal InvokeEventArgs( Argument[] args, Argument returnValue )
					: base( args, returnValue )
				{
					_OutChildren = ( Boolean ) Convert.ChangeType( returnValue.Value, typeof( Boolean ) );
					// The table is args[0] because the out flag is taken from returnValue, not
					// from args.
					_MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone( (TableReferenceValue) args[0].Value );
					_InShowHidden = ( Boolean ) Convert.ChangeType( args[1].Value, typeof( Boolean ) );
					_InShowRuntime = ( Boolean ) Convert.ChangeType( args[2].Value, typeof( Boolean ) );
				}

				/// <summary>
				/// Gets or sets out_Children.
				/// </summary>
				public virtual Boolean result
				{
					get { return _OutChildren; }
					// This writes through to the return argument so that the override reaches the
					// caller.
					set { _OutChildren = value; _returnValue.Value = value; }
				}

				/// <summary>
				/// Gets inout_MbsResourceExplorerTemp.
				/// </summary>
				public virtual MbsResourceExplorerTempTable inoutParam1
				{
					get { return _MbsResourceExplorerTemp; }
				}

				/// <summary>
				/// Gets in_Show_Hidden.
				/// </summary>
				public virtual Boolean inParam2
				{
					get { return _InShowHidden; }
				}

				/// <summary>
				/// Gets in_Show_Runtime.
				/// </summary>
				public virtual Boolean inParam3
				{
					get { return _InShowRuntime; }
				}
			}
		}

		/// <summary>
		/// Check Form Dictionary Children
		/// </summary>
		public partial class CheckFormDictionaryChildrenFunction : FunctionBase
		{
			private static CheckFormDictionaryChildrenFunction instance;

			private CheckFormDictionaryChildrenFunction() {}

			/// <summary>
			/// The Dexterity script that this class wraps
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Form_Dictionary_Children"];
				}
			}

			/// <summary>
			/// The shared instance of the CheckFormDictionaryChildrenFunction class.
			/// </summary>
			[CLSCompliant( false )]
			public static CheckFormDictionaryChildrenFunction _Instance
			{
				get
				{
					if ( instance == null )
					{
						instance = new CheckFormDictionaryChildrenFunction();
					}
					return instance;
				}
			}

			private Dictionary<String, String> userProperties;

			/// <summary>
			/// The dictionary of user properties.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if ( userProperties == null )
					{
						Dictionary<String,String> temp = new Dictionary<String, String>(  );

						userProperties = temp;
					}

					return userProperties;
				}
			}

			private String documentation;

			/// <summary>
			/// The document string for this function.
			/// </summary>
			public String Documentation
			{
				get
				{
					if ( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// A function event handler.
			/// </summary>
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			/// <summary>
			/// This event fires before the original function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler( value, AttachType.Before ); }
				remove	{ RemoveEventHandler( value ); }
			}

			/// <summary>
			/// This event fires every time that this function is called.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, AttachType.After ); }
				remove	{ RemoveEventHandler( value ); }
			}

			/// <summary>
			/// Fires the event for this function.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler function = ( InvokeEventHandler ) handler;
				function( this, new InvokeEventArgs( args, returnValue ) );
			}

			/// <summary>
			/// Invokes this function with the specified arguments.
			/// </summary>
			/// <returns>The value returned by this function.</returns>
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
			public Boolean Invoke( MbsResourceExplorerTempTable MbsResourceExplorerTemp
				, FieldReadOnly<Int16> InDictId
				, FieldReadOnly<Boolean> InShowHidden
				, FieldReadOnly<Boolean> InShowRuntime
			)
			{
				// There are five slots: the out flag, the table, the dictionary id, and the hidden
				// and runtime flags.
				Argument[] _args_ = new Argument[5];
				Field<Boolean> _OutChildren = false;
				_args_[0] = PrimitiveToArgument( _OutChildren );
				_args_[1] = Table.ToArgument( MbsResourceExplorerTemp );
				_args_[2] = PrimitiveToArgument( InDictId );
				_args_[3] = PrimitiveToArgument( InShowHidden );
				_args_[4] = PrimitiveToArgument( InShowRuntime );

				WrappedScript.Invoke( _args_, InvokeOptions.None );

				// An anchored field already holds the script's value, so no copy is needed.
				if ( !_OutChildren.IsAnchored )
				{
					_OutChildren.Value = (( Boolean ) ( _args_[0].Value ) );
				}

				return _OutChildren;
			}


			/// <summary>
			/// Event arguments for the function event.
			/// </summary>
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _OutChildren;
				private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;

				private Int16 _InDictId;
				private Boolean _InShowHidden;
				private Boolean _InShowRuntime;


				internal InvokeEventArgs( Argument[] args, Argument returnValue )
					: base( args, returnValue )
				{
					_OutChildren = ( Boolean ) Convert.ChangeType( returnValue.Value, typeof( Boolean ) );
					// The indexes shift down by one against Invoke, because the return value is
					// separate.
					_MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone( (TableReferenceValue) args[0].Value );
					_InDictId = ( Int16 ) Convert.ChangeType( args[1].Value, typeof( Int16 ) );
					_InShowHidden = ( Boolean ) Convert.ChangeType( args[2].Value, typeof( Boolean ) );
					_InShowRuntime = ( Boolean ) Convert.ChangeType( args[3].Value, typeof( Boolean ) );
				}

				/// <summary>
				/// Gets or sets out_Children.
				/// </summary>
				public virtual Boolean result
				{
					get { return _OutChildren; }
					set { _OutChildren = value; _returnValue.Value = value; }
				}

				/// <summary>
				/// Gets inout_MbsResourceExplorerTemp.
				/// </summary>
				public virtual MbsResourceExplorerTempTable inoutParam1
				{
					get { return _MbsResourceExplorerTemp; }
				}

				/// <summary>
				/// Gets in_DictId.
				/// </summary>
				public virtual Int16 inParam2
				{
					get { return _InDictId; }
				}

				/// <summary>
				/// Gets in_Show_Hidden.
				/// </summary>
				public virtual Boolean inParam3
				{
					get { return _InShowHidden; }
				}

				/// <summary>
				/// Gets in_Show_Runtime.
				/// </summary>
				public virtual Boolean inParam4
				{
					get { return _InShowRuntime; }
				}
			}
		}

		/// <summary>
		/// Check Form Series Children
		/// </summary>
		public partial class CheckFormSeriesChildrenFunction : FunctionBase
		{
			private static CheckFormSeriesChildrenFunction instance;

			private CheckFormSeriesChildrenFunction() {}

			/// <summary>
			/// The Dexterity script that this class wraps
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Form_Series_Children"];
				}
			}

			/// <summary>
			/// The shared instance of the CheckFormSeriesChildrenFunction class.
			/// </summary>
			[CLSCompliant( false )]
			public static CheckFormSeriesChildrenFunction _Instance
			{
				get
				{
					if ( instance == null )
					{
						instance = new CheckFormSeriesChildrenFunction();
					}
					return instance;
				}
			}

			private Dictionary<String, String> userProperties;

			/// <summary>
			/// The dictionary of user properties.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if ( userProperties == null )
					{
						Dictionary<String,String> temp = new Dictionary<String, String>(  );

						userProperties = temp;
					}

					return userProperties;
				}
			}

			private String documentation;

			/// <summary>
			/// The document string for this function.
			/// </summary>
			public String Documentation
			{
				get
				{
					if ( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// A function event handler.
			/// </summary>
			public delegate void InvokeEventHandler( object sender, InvokeEventArgs e );

			/// <summary>
			/// This event fires before the original function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { AddEventHandler( value, AttachType.Before ); }
				remove	{ RemoveEventHandler( value ); }
			}

			/// <summary>
			/// This event fires every time that this function is called.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, AttachType.After ); }
				remove	{ RemoveEventHandler( value ); }
			}

			/// <summary>
			/// Fires the event for this function.
			/// </summary>
			protected override void FireInvokeEvent( Argument[] args, Argument returnValue, Delegate handler )
			{
				InvokeEventHandler function = ( InvokeEventHandler ) handler;
				function( this, new InvokeEventArgs( args, returnValue ) );
			}

			/// <summary>
			/// Invokes this function with the specified arguments.
			/// </summary>
			/// <returns>The value returned by this function.</returns>
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
			public Boolean Invoke( MbsResourceExplorerTempTable MbsResourceExplorerTemp
				, FieldReadOnly<Int16> InDictId
				, FieldReadOnly<Int16> InSeries
				, FieldReadOnly<Boolean> InShowHidden
				, FieldReadOnly<Boolean> InShowRuntime
			)
			{
				// There are six slots: the out flag, the table, the dictionary id, the series, and
				// the hidden and runtime flags. Keep them in the script's order.
				Argument[] _args_ = new Argument[6];
				Field<Boolean> _OutChildren = false;
				_args_[0] = PrimitiveToArgument( _OutChildren );
				_args_[1] = Table.ToArgument( MbsResourceExplorerTemp );
				_args_[2] = PrimitiveToArgument( InDictId );
				_args_[3] = PrimitiveToArgument( InSeries );
				_args_[4] = PrimitiveToArgument( InShowHidden );
				_args_[5] = PrimitiveToArgument( InShowRuntime );

				WrappedScript.Invoke( _args_, InvokeOptions.None );

				// Copy the value from slot 0 only when the field is not anchored.
				if ( !_OutChildren.IsAnchored )
				{
					_OutChildren.Value = (( Boolean ) ( _args_[0].Value ) );
				}

				return _OutChildren;
			}


			/// <summary>
			/// Event arguments for the function event.
			/// </summary>
            [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]
			public partial class InvokeEventArgs : FunctionEventArgs
			{
				private Boolean _OutChildren;
				private MbsResourceExplorerTempTable _MbsResourceExplorerTemp;

				private Int16 _InDictId;
				private Int16 _InSeries;
				private Boolean _InShowHidden;
				private Boolean _InShowRuntime;


				internal InvokeEventArgs( Argument[] args, Argument returnValue )
					: base( args, returnValue )
				{
					_OutChildren = ( Boolean ) Convert.ChangeType( returnValue.Value, typeof( Boolean ) );
					// As in the other checks, the table is args[0] because the return value
					// travels apart from args.
					_MbsResourceExplorerTemp = MbsResourceExplorerTempTable._Instance.Clone( (TableReferenceValue) args[0].Value );
					_InDictId = ( Int16 ) Convert.ChangeType( args[1].Value, typeof( Int16 ) );
					_InSeries = ( Int16 ) Convert.ChangeType( args[2].Value, typeof( Int16 ) );
					_InShowHidden = ( Boolean ) Convert.ChangeType( args[3].Value, typeof( Boolean ) );
					_InShowRuntime = ( Boolean ) Convert.ChangeType( args[4].Value, typeof( Boolean ) );
				}

				/// <summary>
				/// Gets or sets out_Children.
				/// </summary>
				public virtual Boolean result
				{
					get { return _OutChildren; }
					// The setter updates the underlying return argument so that a handler's value
					// replaces the script's result.
					set { _OutChildren = value; _returnValue.Value = value; }
				}

				/// <summary>
				/// Gets inout_MbsResourceExplorerTemp.
				/// </summary>
				public virtual MbsResourceExplorerTempTable inoutParam1
				{
					get { return _MbsResourceExplorerTemp; }
				}

				/// <summary>
				/// Gets in_DictId.
				/// </summary>
				public virtual Int16 inParam2
				{
					get { return _InDictId; }
				}

				/// <summary>
				/// Gets in_Series.
				/// </summary>
				public virtual Int16 inParam3
				{
					get { return _InSeries; }
				}

				/// <summary>
				/// Gets in_Show_Hidden.
				/// </summary>
				public virtual Boolean inParam4
				{
					get { return _InShowHidden; }
				}

				/// <summary>
				/// Gets in_Show_Runtime.
				/// </summary>
				public virtual Boolean inParam5
				{
					get { return _InShowRuntime; }
				}
			}
		}

		/// <summary>
		/// Check Form Series Form
		/// </summary>
		public partial class CheckFormSeriesFormFunction : FunctionBase
		{
			private static CheckFormSeriesFormFunction instance;

			private CheckFormSeriesFormFunction() {}

			/// <summary>
			/// The Dexterity script that this class wraps
			/// </summary>
			protected override Script WrappedScript
			{
				get
				{
					// This is looked up by name each time, like the other wrappers, so it depends
					// on the form and the function keeping these names.
					return root.Dictionary.Forms["MBS_Resource_Explorer"].Functions["Check_Form_Series_Form"];
				}
			}

			/// <summary>
			/// The shared instance of the CheckFormSeriesFormFunction class.
			/// </summary>
			[CLSCompliant( false )]
			public static CheckFormSeriesFormFunction _Instance
			{
				get
				{
					if ( instance == null )
					{
						instance = new CheckFormSeriesFormFunction();
					}
					return instance;
				}
			}

			private Dictionary<String, String> userProperties;

			/// <summary>
			/// The dictionary of user properties.
			/// </summary>
			public Dictionary<String, String> UserProperties
			{
				get
				{
					if ( userProperties == null )
					{
						Dictionary<String,String> temp = new Dictionary<String, String>(  );

						userProperties = temp;
					}

					return userProperties;
				}
			}

			private String documentation;

			/// <summary>
			/// The document string for this function.
			/// </summary>
			public String Documentation
			{
				get
				{
					if ( documentation == null )
					{
						documentation = @"";
					}
					return documentation;
				}
			}

			/// <summary>
			/// This event fires before the original function is invoked.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				// These events register with the same before and after attach types as the other
				// wrappers.
				add { AddEventHandler( value, AttachType.Before ); }
				remove	{ RemoveEventHandler( value ); }
			}

			/// <summary>
			/// This event fires every time that this function is called.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { AddEventHandler( value, AttachType.After ); }
				remove	{ RemoveEventHandler( value ); }
			}
		}
	}
}
