namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using Microsoft.Dexterity.Bridge;


	[OriginalName("MBS_Buffer_03")]
	public class MbsBuffer03Form : FormProxy, System.IDisposable
	{
		private static MbsBuffer03Form	instance;
		private bool					disposed;


		public void
		Dispose()
		{
			this.Dispose(true);
		}


		protected virtual void
		Dispose(bool managedResources)
		{
			if (!managedResources)
			{
				return;
			}

			if (this.Disposed_ == false)
			{
				root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_Buffer_03"]);

				this.Disposed_	= true;
				instance		= null;
			}
		}

		public FormProcedures					Procedures
		{
			get { return procedures;				}
		}

		public FormFunctions					Functions
		{
			get { return functions;					}
		}

		public FormTables						Tables
		{
			get { return tables;					}
		}

		public FormCommands						Commands
		{
			get { return commands;					}
		}

		private FormProcedures					procedures				= new FormProcedures();
		private FormFunctions					functions				= new FormFunctions();
		private FormTables						tables					= new FormTables();
		private FormCommands					commands				= new FormCommands();

		protected MbsBuffer03Form() : base(root.Dictionary.Forms["MBS_Buffer_03"])
		{}

		internal static MbsBuffer03Form Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new MbsBuffer03Form();
				}

				return instance;
			}
		}
		private bool Disposed_
		{
			get { return disposed;  }
			set { disposed = value; }
		}


		[OriginalName("MBS_Buffer")]
		public MbsBufferWindow					MbsBuffer
		{
			get
			{
				if ((object)_MbsBuffer == null)
				{
					_MbsBuffer = new MbsBufferWindow();
				}
				return _MbsBuffer;
			}
		}

		private MbsBufferWindow					_MbsBuffer;

		
		[OriginalName("MBS_Buffer")]
		public class MbsBufferWindow : WindowProxy
		{
			protected internal MbsBufferWindow() : base(root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"])
			{}


			[OriginalName("TableID")]
			public FieldWithEvents<string>  TableId
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["TableID"];  }
			}

			[OriginalName("Table Technical Name")]
			public FieldWithEvents<string>  TableTechnicalName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["Table Technical Name"];  }
			}

			[OriginalName("Table Physical Name")]
			public FieldWithEvents<string>  TablePhysicalName
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["Table Physical Name"];  }
			}

			[OriginalName("TableSystem")]
			public FieldWithEvents<bool>  TableSystem
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["TableSystem"];  }
			}

			[OriginalName("(L) Range Key")]
			public FieldWithEvents<short>  LocalRangeKey
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Range Key"];  }
			}

			[OriginalName("(L) Range Start")]
			public SingleSelectList<short>  LocalRangeStart
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Range Start"];  }
			}

			[OriginalName("(L) Range End")]
			public SingleSelectList<short>  LocalRangeEnd
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Range End"];  }
			}

			[OriginalName("(L) Field Index")]
			public SingleSelectList<short>  LocalFieldIndex
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Field Index"];  }
			}

			[OriginalName("(L) Key Index")]
			public SingleSelectList<short>  LocalKeyIndex
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key Index"];  }
			}

			[OriginalName("(L) Physical Index")]
			public SingleSelectList<short>  LocalPhysicalIndex
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Physical Index"];  }
			}

			[OriginalName("(L) Range Where")]
			public FieldWithEvents<string>  LocalRangeWhere
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Range Where"];  }
			}

			[OriginalName("(L) Data List")]
			public SingleSelectList<short>  LocalDataList
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Data List"];  }
			}

			[OriginalName("(L) Key List[1]")]
			public SingleSelectList<short>  LocalKeyList1
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key List[1]"];  }
			}

			[OriginalName("(L) Key List[2]")]
			public SingleSelectList<short>  LocalKeyList2
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key List[2]"];  }
			}

			[OriginalName("(L) Key List[3]")]
			public SingleSelectList<short>  LocalKeyList3
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key List[3]"];  }
			}

			[OriginalName("(L) Key List[4]")]
			public SingleSelectList<short>  LocalKeyList4
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key List[4]"];  }
			}

			[OriginalName("(L) Key List[5]")]
			public SingleSelectList<short>  LocalKeyList5
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key List[5]"];  }
			}

			[OriginalName("(L) Key List[6]")]
			public SingleSelectList<short>  LocalKeyList6
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key List[6]"];  }
			}

			[OriginalName("(L) Key List[7]")]
			public SingleSelectList<short>  LocalKeyList7
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key List[7]"];  }
			}

			[OriginalName("(L) Key List[8]")]
			public SingleSelectList<short>  LocalKeyList8
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key List[8]"];  }
			}

			[OriginalName("(L) Key List[9]")]
			public SingleSelectList<short>  LocalKeyList9
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key List[9]"];  }
			}

			[OriginalName("(L) Key List[10]")]
			public SingleSelectList<short>  LocalKeyList10
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key List[10]"];  }
			}

			[OriginalName("(L) Key List[11]")]
			public SingleSelectList<short>  LocalKeyList11
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key List[11]"];  }
			}

			[OriginalName("(L) Key List[12]")]
			public SingleSelectList<short>  LocalKeyList12
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key List[12]"];  }
			}

			[OriginalName("(L) Key List[13]")]
			public SingleSelectList<short>  LocalKeyList13
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key List[13]"];  }
			}

			[OriginalName("(L) Key List[14]")]
			public SingleSelectList<short>  LocalKeyList14
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key List[14]"];  }
			}

			[OriginalName("(L) Key List[15]")]
			public SingleSelectList<short>  LocalKeyList15
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key List[15]"];  }
			}

			[OriginalName("(L) Key List[16]")]
			public SingleSelectList<short>  LocalKeyList16
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Key List[16]"];  }
			}

			[OriginalName("(L) Text Field[1]")]
			public FieldWithEvents<string>  LocalTextField1
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field[1]"];  }
			}

			[OriginalName("(L) Text Field[2]")]
			public FieldWithEvents<string>  LocalTextField2
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field[2]"];  }
			}

			[OriginalName("(L) Text Field[3]")]
			public FieldWithEvents<string>  LocalTextField3
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field[3]"];  }
			}

			[OriginalName("(L) Text Field[4]")]
			public FieldWithEvents<string>  LocalTextField4
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field[4]"];  }
			}

			[OriginalName("(L) Text Field[5]")]
			public FieldWithEvents<string>  LocalTextField5
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field[5]"];  }
			}

			[OriginalName("(L) Text Field[6]")]
			public FieldWithEvents<string>  LocalTextField6
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field[6]"];  }
			}

			[OriginalName("(L) Text Field[7]")]
			public FieldWithEvents<string>  LocalTextField7
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field[7]"];  }
			}

			[OriginalName("(L) Text Field[8]")]
			public FieldWithEvents<string>  LocalTextField8
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field[8]"];  }
			}

			[OriginalName("(L) Text Field[9]")]
			public FieldWithEvents<string>  LocalTextField9
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field[9]"];  }
			}

			[OriginalName("(L) Text Field[10]")]
			public FieldWithEvents<string>  LocalTextField10
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field[10]"];  }
			}

			[OriginalName("(L) Existing Record")]
			public FieldWithEvents<bool>  LocalExistingRecord
			{
				get { return (FieldWithEvents<bool>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Existing Record"];  }
			}

			[OriginalName("(L) Data List 1")]
			public SingleSelectList<short>  LocalDataList1
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Data List 1"];  }
			}

			[OriginalName("(L) Data List 2")]
			public SingleSelectList<short>  LocalDataList2
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Data List 2"];  }
			}

			[OriginalName("(L) Text Field 1[1]")]
			public FieldWithEvents<string>  LocalTextField11
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[1]"];  }
			}

			[OriginalName("(L) Text Field 1[2]")]
			public FieldWithEvents<string>  LocalTextField12
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[2]"];  }
			}

			[OriginalName("(L) Text Field 1[3]")]
			public FieldWithEvents<string>  LocalTextField13
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[3]"];  }
			}

			[OriginalName("(L) Text Field 1[4]")]
			public FieldWithEvents<string>  LocalTextField14
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[4]"];  }
			}

			[OriginalName("(L) Text Field 1[5]")]
			public FieldWithEvents<string>  LocalTextField15
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[5]"];  }
			}

			[OriginalName("(L) Text Field 1[6]")]
			public FieldWithEvents<string>  LocalTextField16
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[6]"];  }
			}

			[OriginalName("(L) Text Field 1[7]")]
			public FieldWithEvents<string>  LocalTextField17
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[7]"];  }
			}

			[OriginalName("(L) Text Field 1[8]")]
			public FieldWithEvents<string>  LocalTextField18
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[8]"];  }
			}

			[OriginalName("(L) Text Field 1[9]")]
			public FieldWithEvents<string>  LocalTextField19
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[9]"];  }
			}

			[OriginalName("(L) Text Field 1[10]")]
			public FieldWithEvents<string>  LocalTextField110
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 1[10]"];  }
			}

			[OriginalName("(L) Text Field 2[1]")]
			public FieldWithEvents<string>  LocalTextField21
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[1]"];  }
			}

			[OriginalName("(L) Text Field 2[2]")]
			public FieldWithEvents<string>  LocalTextField22
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[2]"];  }
			}

			[OriginalName("(L) Text Field 2[3]")]
			public FieldWithEvents<string>  LocalTextField23
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[3]"];  }
			}

			[OriginalName("(L) Text Field 2[4]")]
			public FieldWithEvents<string>  LocalTextField24
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[4]"];  }
			}

			[OriginalName("(L) Text Field 2[5]")]
			public FieldWithEvents<string>  LocalTextField25
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[5]"];  }
			}

			[OriginalName("(L) Text Field 2[6]")]
			public FieldWithEvents<string>  LocalTextField26
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[6]"];  }
			}

			[OriginalName("(L) Text Field 2[7]")]
			public FieldWithEvents<string>  LocalTextField27
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[7]"];  }
			}

			[OriginalName("(L) Text Field 2[8]")]
			public FieldWithEvents<string>  LocalTextField28
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[8]"];  }
			}

			[OriginalName("(L) Text Field 2[9]")]
			public FieldWithEvents<string>  LocalTextField29
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[9]"];  }
			}

			[OriginalName("(L) Text Field 2[10]")]
			public FieldWithEvents<string>  LocalTextField210
			{
				get { return (FieldWithEvents<string>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Field 2[10]"];  }
			}

			[OriginalName("(L) Last Error")]
			public FieldWithEvents<short>  LocalLastError
			{
				get { return (FieldWithEvents<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Last Error"];  }
			}

			[OriginalName("(L) Text Index")]
			public SingleSelectList<short>  LocalTextIndex
			{
				get { return (SingleSelectList<short>)root.Dictionary.Forms["MBS_Buffer_03"].Windows["MBS_Buffer"].Fields["(L) Text Index"];  }
			}
		}


		public class FormProcedures
		{
			protected internal FormProcedures()
			{}
		}

		public class FormFunctions
		{
			protected internal FormFunctions()
			{}
		}

		public class FormTables
		{
			protected internal FormTables()
			{}
		}

		public class FormCommands
		{
			protected internal FormCommands()
			{}
		}
	}
}
