/*
 * Exposes the MBS_Buffer window of the MBS_Buffer_02 form as typed .NET properties.
 * MbsBuffer02Form.MbsBuffer builds one MbsBufferWindow per form object on first read, and that
 * proxy passes its WindowProxy base the window found by name in root.Dictionary. Every field
 * property repeats the full lookup by form, window and field name on each read and then casts the
 * result to a string, bool or short field type, so nothing below the window is cached. A field
 * whose type no longer matches the cast throws InvalidCastException only when its getter runs, not
 * when the window is built.
 */
using System;
using Microsoft.Dexterity.Bridge;
#pragma warning disable 612
#pragma warning disable 618
#pragma warning disable 219

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	public partial class MbsBuffer02Form
	{
		/// <summary>
		/// The getter creates the window proxy on first read and returns that same object on every
		/// later read, so callers may keep the reference.
		/// </summary>
		[OriginalNameAttribute(@"MBS_Buffer")]
		public MbsBufferWindow MbsBuffer
		{
			get
			{
				// Only the first read reaches the constructor; any later read finds the field
				// already set and returns it unchanged.
				if (_MbsBuffer == null)
				{
					_MbsBuffer = new MbsBufferWindow();
				}
				return _MbsBuffer;
			}
		}

		/// <summary>
		/// Backing field for MbsBuffer, null until first read; it belongs to this form object, so a
		/// new MbsBuffer02Form starts without a window proxy.
		/// </summary>
		private MbsBufferWindow _MbsBuffer = null;

		[OriginalNameAttribute(@"MBS_Buffer")]
		public partial class MbsBufferWindow : WindowProxy
		{
			/// <summary>
			/// Protected internal, so the window is made through MbsBuffer or by a derived type;
			/// the base call resolves form MBS_Buffer_02 and then window MBS_Buffer before
			/// WindowProxy receives it.
			/// </summary>
			protected internal MbsBufferWindow()
				: base(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"])
			{
			}

			/// <summary>
			/// Each field getter below has this shape: form, window and field lookups by name, then
			/// an explicit cast, so a field stored under another type throws InvalidCastException
			/// at the read.
			/// </summary>
			[OriginalNameAttribute(@"TableID")]
			public FieldWithEvents<string> TableId
			{
				get
				{
					// Holding the returned field in a local avoids repeating the three lookups
					// when the same field is used several times in a row.
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"TableID"]));
				}
			}

			/// <summary>
			/// A string field read as FieldWithEvents&lt;string&gt; like TableId; the dictionary
			/// name keeps its spaces, which the property name drops.
			/// </summary>
			[OriginalNameAttribute(@"Table Technical Name")]
			public FieldWithEvents<string> TableTechnicalName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"Table Technical Name"]));
				}
			}

			[OriginalNameAttribute(@"Table Physical Name")]
			public FieldWithEvents<string> TablePhysicalName
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"Table Physical Name"]));
				}
			}

			/// <summary>
			/// The only bool field among the four table fields; the cast target is
			/// FieldWithEvents&lt;bool&gt;, while the other three are string.
			/// </summary>
			[OriginalNameAttribute(@"TableSystem")]
			public FieldWithEvents<bool> TableSystem
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"TableSystem"]));
				}
			}

			/// <summary>
			/// LocalRangeKey is a plain FieldWithEvents&lt;short&gt;, while the range start and end
			/// that follow are cast to SingleSelectList&lt;short&gt;, so callers get a different
			/// API for each kind.
			/// </summary>
			[OriginalNameAttribute(@"(L) Range Key")]
			public FieldWithEvents<short> LocalRangeKey
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Range Key"]));
				}
			}

			/// <summary>
			/// Range start and range end share the short list type; like every property in this
			/// window, the name replaces the dictionary prefix "(L)" with "Local".
			/// </summary>
			[OriginalNameAttribute(@"(L) Range Start")]
			public SingleSelectList<short> LocalRangeStart
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Range Start"]));
				}
			}

			[OriginalNameAttribute(@"(L) Range End")]
			public SingleSelectList<short> LocalRangeEnd
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Range End"]));
				}
			}

			/// <summary>
			/// Field, key and physical index are three separate SingleSelectList&lt;short&gt;
			/// fields, each resolved on its own read with no state shared between them.
			/// </summary>
			[OriginalNameAttribute(@"(L) Field Index")]
			public SingleSelectList<short> LocalFieldIndex
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Field Index"]));
				}
			}

			/// <summary>
			/// Same list type and lookup path as LocalFieldIndex; only the field name in the lookup
			/// differs.
			/// </summary>
			[OriginalNameAttribute(@"(L) Key Index")]
			public SingleSelectList<short> LocalKeyIndex
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key Index"]));
				}
			}

			[OriginalNameAttribute(@"(L) Physical Index")]
			public SingleSelectList<short> LocalPhysicalIndex
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Physical Index"]));
				}
			}

			/// <summary>
			/// LocalRangeWhere is a string field, unlike the short index lists on either side of
			/// it.
			/// </summary>
			[OriginalNameAttribute(@"(L) Range Where")]
			public FieldWithEvents<string> LocalRangeWhere
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Range Where"]));
				}
			}

			/// <summary>
			/// LocalDataList has no number in its dictionary name and is a different field from
			/// LocalDataList1 and LocalDataList2 further down.
			/// </summary>
			[OriginalNameAttribute(@"(L) Data List")]
			public SingleSelectList<short> LocalDataList
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Data List"]));
				}
			}

			/// <summary>
			/// Sixteen properties, LocalKeyList1 to LocalKeyList16, map the array elements "(L) Key
			/// List[1]" to "(L) Key List[16]"; the element number moves from the brackets into the
			/// property name, and with no indexer, code that walks the elements has to name each
			/// property.
			/// </summary>
			[OriginalNameAttribute(@"(L) Key List[1]")]
			public SingleSelectList<short> LocalKeyList1
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key List[1]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Key List[2]")]
			public SingleSelectList<short> LocalKeyList2
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key List[2]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Key List[3]")]
			public SingleSelectList<short> LocalKeyList3
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key List[3]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Key List[4]")]
			public SingleSelectList<short> LocalKeyList4
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key List[4]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Key List[5]")]
			public SingleSelectList<short> LocalKeyList5
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key List[5]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Key List[6]")]
			public SingleSelectList<short> LocalKeyList6
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key List[6]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Key List[7]")]
			public SingleSelectList<short> LocalKeyList7
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key List[7]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Key List[8]")]
			public SingleSelectList<short> LocalKeyList8
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key List[8]"]));
				}
			}

			/// <summary>
			/// From element 10 onward the suffix has two digits, so LocalKeyList10 is element 10
			/// and LocalKeyList1 is element 1.
			/// </summary>
			[OriginalNameAttribute(@"(L) Key List[9]")]
			public SingleSelectList<short> LocalKeyList9
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key List[9]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Key List[10]")]
			public SingleSelectList<short> LocalKeyList10
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key List[10]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Key List[11]")]
			public SingleSelectList<short> LocalKeyList11
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key List[11]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Key List[12]")]
			public SingleSelectList<short> LocalKeyList12
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key List[12]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Key List[13]")]
			public SingleSelectList<short> LocalKeyList13
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key List[13]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Key List[14]")]
			public SingleSelectList<short> LocalKeyList14
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key List[14]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Key List[15]")]
			public SingleSelectList<short> LocalKeyList15
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key List[15]"]));
				}
			}

			/// <summary>
			/// LocalKeyList16 is the last key list element this window maps; there is no property
			/// for a seventeenth.
			/// </summary>
			[OriginalNameAttribute(@"(L) Key List[16]")]
			public SingleSelectList<short> LocalKeyList16
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Key List[16]"]));
				}
			}

			/// <summary>
			/// Ten properties, LocalTextField1 to LocalTextField10, map "(L) Text Field[1]" to "(L)
			/// Text Field[10]", all as FieldWithEvents&lt;string&gt;.
			/// </summary>
			[OriginalNameAttribute(@"(L) Text Field[1]")]
			public FieldWithEvents<string> LocalTextField1
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field[1]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field[2]")]
			public FieldWithEvents<string> LocalTextField2
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field[2]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field[3]")]
			public FieldWithEvents<string> LocalTextField3
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field[3]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field[4]")]
			public FieldWithEvents<string> LocalTextField4
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field[4]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field[5]")]
			public FieldWithEvents<string> LocalTextField5
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field[5]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field[6]")]
			public FieldWithEvents<string> LocalTextField6
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field[6]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field[7]")]
			public FieldWithEvents<string> LocalTextField7
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field[7]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field[8]")]
			public FieldWithEvents<string> LocalTextField8
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field[8]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field[9]")]
			public FieldWithEvents<string> LocalTextField9
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field[9]"]));
				}
			}

			/// <summary>
			/// LocalTextField10 is element 10 of "(L) Text Field"; it has nothing to do with
			/// LocalTextField110, which is element 10 of "(L) Text Field 1".
			/// </summary>
			[OriginalNameAttribute(@"(L) Text Field[10]")]
			public FieldWithEvents<string> LocalTextField10
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field[10]"]));
				}
			}

			/// <summary>
			/// LocalExistingRecord is the only bool field after TableSystem and is read as
			/// FieldWithEvents&lt;bool&gt;.
			/// </summary>
			[OriginalNameAttribute(@"(L) Existing Record")]
			public FieldWithEvents<bool> LocalExistingRecord
			{
				get
				{
					return ((FieldWithEvents<bool>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Existing Record"]));
				}
			}

			/// <summary>
			/// LocalDataList1 and LocalDataList2 are two separate list fields, not array elements,
			/// because their dictionary names carry a plain suffix and no brackets.
			/// </summary>
			[OriginalNameAttribute(@"(L) Data List 1")]
			public SingleSelectList<short> LocalDataList1
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Data List 1"]));
				}
			}

			[OriginalNameAttribute(@"(L) Data List 2")]
			public SingleSelectList<short> LocalDataList2
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Data List 2"]));
				}
			}

			/// <summary>
			/// The "(L) Text Field 1" array is flattened by joining array number and element
			/// number: element 1 gives LocalTextField11 and element 10 gives LocalTextField110. So
			/// LocalTextField11 is element 1 of this array, not an eleventh element of "(L) Text
			/// Field".
			/// </summary>
			[OriginalNameAttribute(@"(L) Text Field 1[1]")]
			public FieldWithEvents<string> LocalTextField11
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 1[1]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field 1[2]")]
			public FieldWithEvents<string> LocalTextField12
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 1[2]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field 1[3]")]
			public FieldWithEvents<string> LocalTextField13
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 1[3]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field 1[4]")]
			public FieldWithEvents<string> LocalTextField14
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 1[4]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field 1[5]")]
			public FieldWithEvents<string> LocalTextField15
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 1[5]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field 1[6]")]
			public FieldWithEvents<string> LocalTextField16
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 1[6]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field 1[7]")]
			public FieldWithEvents<string> LocalTextField17
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 1[7]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field 1[8]")]
			public FieldWithEvents<string> LocalTextField18
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 1[8]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field 1[9]")]
			public FieldWithEvents<string> LocalTextField19
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 1[9]"]));
				}
			}

			/// <summary>
			/// Element 10 of "(L) Text Field 1": joining 1 and 10 gives the suffix 110.
			/// </summary>
			[OriginalNameAttribute(@"(L) Text Field 1[10]")]
			public FieldWithEvents<string> LocalTextField110
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 1[10]"]));
				}
			}

			/// <summary>
			/// The "(L) Text Field 2" array follows the same joining rule, from LocalTextField21
			/// for element 1 to LocalTextField210 for element 10.
			/// </summary>
			[OriginalNameAttribute(@"(L) Text Field 2[1]")]
			public FieldWithEvents<string> LocalTextField21
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 2[1]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field 2[2]")]
			public FieldWithEvents<string> LocalTextField22
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 2[2]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field 2[3]")]
			public FieldWithEvents<string> LocalTextField23
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 2[3]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field 2[4]")]
			public FieldWithEvents<string> LocalTextField24
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 2[4]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field 2[5]")]
			public FieldWithEvents<string> LocalTextField25
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 2[5]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field 2[6]")]
			public FieldWithEvents<string> LocalTextField26
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 2[6]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field 2[7]")]
			public FieldWithEvents<string> LocalTextField27
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 2[7]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field 2[8]")]
			public FieldWithEvents<string> LocalTextField28
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 2[8]"]));
				}
			}

			[OriginalNameAttribute(@"(L) Text Field 2[9]")]
			public FieldWithEvents<string> LocalTextField29
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 2[9]"]));
				}
			}

			/// <summary>
			/// Suffix 210 is array 2, element 10; LocalTextField21 and LocalTextField210 differ
			/// only by the trailing 0.
			/// </summary>
			[OriginalNameAttribute(@"(L) Text Field 2[10]")]
			public FieldWithEvents<string> LocalTextField210
			{
				get
				{
					return ((FieldWithEvents<string>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Field 2[10]"]));
				}
			}

			/// <summary>
			/// LocalLastError is a plain short field rather than a list, cast the same way as
			/// LocalRangeKey.
			/// </summary>
			[OriginalNameAttribute(@"(L) Last Error")]
			public FieldWithEvents<short> LocalLastError
			{
				get
				{
					return ((FieldWithEvents<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Last Error"]));
				}
			}

			/// <summary>
			/// LocalTextIndex is the last property of the window and a
			/// SingleSelectList&lt;short&gt; like the other index fields.
			/// </summary>
			[OriginalNameAttribute(@"(L) Text Index")]
			public SingleSelectList<short> LocalTextIndex
			{
				get
				{
					return ((SingleSelectList<short>)(root.Dictionary.Forms[@"MBS_Buffer_02"].Windows[@"MBS_Buffer"].Fields[@"(L) Text Index"]));
				}
			}
		}	// MbsBufferWindow
	}	// MbsBuffer02Form
}	// Microsoft.Dexterity.Applications
#pragma warning restore 612
#pragma warning restore 618
#pragma warning restore 219
