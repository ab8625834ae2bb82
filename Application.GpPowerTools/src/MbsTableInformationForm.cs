/*
 * Wraps the MBS_TableInformation form of the host dictionary in a typed proxy, so managed code can
 * reach its window and that window's fields through properties instead of name strings. Callers go
 * through the static Instance property, which builds the form proxy on first use and returns the
 * same object until Dispose clears it. From there, MbsTableInformation builds and caches the
 * window proxy, and the window's properties look up each field by name on every read. Disposing
 * removes the form from the dictionary's form collection and resets the shared slot, so the next
 * Instance read builds a fresh proxy with its own empty window cache. The nested FormProcedures,
 * FormFunctions, FormTables and FormCommands classes have no members and only back the four group
 * properties.
 */
using Microsoft.Dexterity.Bridge;
using System;

namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    /// <summary>
    /// Form-level proxy that is both a FormProxy and IDisposable. The attribute carries the same
    /// name string that the constructor and Dispose use to find the form in root.Dictionary.Forms,
    /// so all three must stay in step if the name ever changes.
    /// </summary>
    [OriginalName(@"MBS_TableInformation")]
    public class MbsTableInformationForm : FormProxy, IDisposable
    {
        /// <summary>
        /// Shared slot that Instance reads and fills and that Dispose(true) clears. Because it is
        /// static, every caller of Instance gets the same form proxy until that reset.
        /// </summary>
        private static MbsTableInformationForm instance = null;
        /// <summary>
        /// Becomes true once the dictionary form has been removed. A repeated Dispose call on the
        /// same object then skips both the removal and the reset of the static slot, so a stale,
        /// already disposed proxy cannot null out a newer instance that Instance built afterward.
        /// </summary>
        private bool disposed = false;

        /// <summary>
        /// Backing field for the window proxy, filled on first read. It belongs to this form
        /// object, so a proxy created after Dispose starts with null and builds its own window.
        /// </summary>
        private MbsTableInformationWindow _MbsTableInformation = null;

        /// <summary>
        /// Public disposal entry point. It always passes true, so the managed branch runs and the
        /// form is removed from the dictionary.
        /// </summary>
        public void Dispose() { Dispose(true); }

        /// <summary>
        /// Dispose pattern in which only the true path does any work. The steps run in a fixed
        /// order: the form is removed from root.Dictionary.Forms first, and only then are the flag
        /// set and the static slot cleared. If the removal throws, neither the flag nor the slot
        /// changes, so a later call tries the removal again.
        /// </summary>
        protected virtual void Dispose(bool managedResources)
        {
            // A false argument returns at once and leaves the flag, the slot and the dictionary
            // untouched.
            if (!managedResources)
            {
                return;
            }
            // Makes every call after the first successful one a no-op for this object.
            if (!Disposed_)
            {
                // Looks the form up by the same name the constructor handed to the base, then
                // removes that entry from the dictionary's form collection.
                root.Dictionary.Forms.Remove(root.Dictionary.Forms["MBS_TableInformation"]);
                // Set only after the removal has returned without throwing.
                Disposed_ = true;
                // Clearing the static slot makes the next Instance read construct a new
                // MbsTableInformationForm instead of returning this disposed one.
                instance = null;
            }
        }

        /// <summary>
        /// The four group properties return objects created by field initializers. Each read on the
        /// same form object therefore yields the same instance, and a form object built after
        /// Dispose gets new ones.
        /// </summary>
        public FormProcedures Procedures => procedures;

        public FormFunctions Functions => functions;

        public FormTables Tables => tables;

        public FormCommands Commands => commands;

        /// <summary>
        /// Created once per form object as part of its construction. The nested types have no
        /// members, so these objects exist only to fill the group properties.
        /// </summary>
        private FormProcedures procedures = new FormProcedures();
        private FormFunctions functions = new FormFunctions();
        private FormTables tables = new FormTables();
        private FormCommands commands = new FormCommands();

        /// <summary>
        /// Protected, so code outside derived classes cannot create extra proxies and has to go
        /// through Instance. The base receives the form found in root.Dictionary.Forms under the
        /// name that Dispose later removes.
        /// </summary>
        protected MbsTableInformationForm() :
            base(root.Dictionary.Forms["MBS_TableInformation"])
        {
        }

        /// <summary>
        /// Lazy singleton accessor. The first read, and the first read after Dispose(true),
        /// constructs the form proxy; every other read returns the stored one. Example: read
        /// Instance twice and you get one object; call Dispose and read again, and you get a second
        /// object whose window cache is empty.
        /// </summary>
        internal static MbsTableInformationForm Instance
        {
            get
            {
                // Null either before the first read or after Dispose has cleared the slot.
                if (instance == null)
                {
                    // Runs the protected constructor, which resolves the form by name at this
                    // moment rather than at type load.
                    instance = new MbsTableInformationForm();
                }
                return instance;
            }
        }

        /// <summary>
        /// Private wrapper over the disposed field. Dispose(bool) reads and writes the flag only
        /// through this property.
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

        /// <summary>
        /// Window accessor. The proxy is built on the first read from this form object and cached
        /// in _MbsTableInformation, so later reads return the same window proxy for as long as this
        /// form object is in use.
        /// </summary>
        [OriginalName(@"MBS_TableInformation")]
        public MbsTableInformationWindow MbsTableInformation
        {
            get
            {
                if (_MbsTableInformation == null)
                {
                    // Form and window are resolved by name here, at the first read, not when the
                    // form proxy is built.
                    _MbsTableInformation = new MbsTableInformationWindow();
                }
                return _MbsTableInformation;
            }
        }

        /// <summary>
        /// Proxy for the form's window, which has the same name as the form. Unlike the form and
        /// window proxies, the field properties cache nothing: each getter walks
        /// root.Dictionary.Forms, then Windows, then Fields by name on every read. A wrong name or
        /// a wrong type therefore fails on each access, not when the window is built.
        /// </summary>
        [OriginalName(@"MBS_TableInformation")]
        public class MbsTableInformationWindow : WindowProxy
        {
            /// <summary>
            /// Protected internal, so the window is normally obtained through the form's
            /// MbsTableInformation property. The base receives the window found first by form name,
            /// then by window name.
            /// </summary>
            protected internal MbsTableInformationWindow() :
                base(root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"])
            {
            }

            /// <summary>
            /// Single-select list field typed on short. The explicit cast requires the field looked
            /// up by name to convert to SingleSelectList&lt;short&gt;; if it does not, the read
            /// throws.
            /// </summary>
            [OriginalName(@"TableInformationIndex")]
            public SingleSelectList<short> TableInformationIndex => (SingleSelectList<short>)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationIndex"];

            /// <summary>
            /// First of the element properties. The number in the property name equals the
            /// bracketed index in the field name, so TableInformationArray1 reads the field named
            /// TableInformationArray[1], and numbering starts at 1, not 0. Each read builds a new
            /// TableInformationCompositeWithEvents around the CompositeField, so two reads return
            /// two distinct wrapper objects.
            /// </summary>
            [OriginalName(@"TableInformationArray[1]")]
            public TableInformationCompositeWithEvents TableInformationArray1 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[1]"]);

            /// <summary>
            /// Same lookup-and-wrap as element 1, one index higher. A missing name or a failed cast
            /// shows up only when this property is read.
            /// </summary>
            [OriginalName(@"TableInformationArray[2]")]
            public TableInformationCompositeWithEvents TableInformationArray2 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[2]"]);

            [OriginalName(@"TableInformationArray[3]")]
            public TableInformationCompositeWithEvents TableInformationArray3 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[3]"]);

            [OriginalName(@"TableInformationArray[4]")]
            public TableInformationCompositeWithEvents TableInformationArray4 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[4]"]);

            [OriginalName(@"TableInformationArray[5]")]
            public TableInformationCompositeWithEvents TableInformationArray5 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[5]"]);

            [OriginalName(@"TableInformationArray[6]")]
            public TableInformationCompositeWithEvents TableInformationArray6 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[6]"]);

            [OriginalName(@"TableInformationArray[7]")]
            public TableInformationCompositeWithEvents TableInformationArray7 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[7]"]);

            [OriginalName(@"TableInformationArray[8]")]
            public TableInformationCompositeWithEvents TableInformationArray8 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[8]"]);

            [OriginalName(@"TableInformationArray[9]")]
            public TableInformationCompositeWithEvents TableInformationArray9 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[9]"]);

            /// <summary>
            /// Example of the name mapping: TableInformationArray10 looks up the composite field
            /// named TableInformationArray[10]. To reach element n, read the property ending in n,
            /// for any n from 1 to 90.
            /// </summary>
            [OriginalName(@"TableInformationArray[10]")]
            public TableInformationCompositeWithEvents TableInformationArray10 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[10]"]);

            [OriginalName(@"TableInformationArray[11]")]
            public TableInformationCompositeWithEvents TableInformationArray11 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[11]"]);

            [OriginalName(@"TableInformationArray[12]")]
            public TableInformationCompositeWithEvents TableInformationArray12 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[12]"]);

            [OriginalName(@"TableInformationArray[13]")]
            public TableInformationCompositeWithEvents TableInformationArray13 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[13]"]);

            [OriginalName(@"TableInformationArray[14]")]
            public TableInformationCompositeWithEvents TableInformationArray14 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[14]"]);

            [OriginalName(@"TableInformationArray[15]")]
            public TableInformationCompositeWithEvents TableInformationArray15 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[15]"]);

            [OriginalName(@"TableInformationArray[16]")]
            public TableInformationCompositeWithEvents TableInformationArray16 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[16]"]);

            [OriginalName(@"TableInformationArray[17]")]
            public TableInformationCompositeWithEvents TableInformationArray17 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[17]"]);

            [OriginalName(@"TableInformationArray[18]")]
            public TableInformationCompositeWithEvents TableInformationArray18 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[18]"]);

            [OriginalName(@"TableInformationArray[19]")]
            public TableInformationCompositeWithEvents TableInformationArray19 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[19]"]);

            /// <summary>
            /// The elements are exposed only as one property per index, and the class has no
            /// indexer. Code that walks several elements has to name each property in turn.
            /// </summary>
            [OriginalName(@"TableInformationArray[20]")]
            public TableInformationCompositeWithEvents TableInformationArray20 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[20]"]);

            [OriginalName(@"TableInformationArray[21]")]
            public TableInformationCompositeWithEvents TableInformationArray21 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[21]"]);

            [OriginalName(@"TableInformationArray[22]")]
            public TableInformationCompositeWithEvents TableInformationArray22 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[22]"]);

            [OriginalName(@"TableInformationArray[23]")]
            public TableInformationCompositeWithEvents TableInformationArray23 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[23]"]);

            [OriginalName(@"TableInformationArray[24]")]
            public TableInformationCompositeWithEvents TableInformationArray24 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[24]"]);

            [OriginalName(@"TableInformationArray[25]")]
            public TableInformationCompositeWithEvents TableInformationArray25 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[25]"]);

            [OriginalName(@"TableInformationArray[26]")]
            public TableInformationCompositeWithEvents TableInformationArray26 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[26]"]);

            [OriginalName(@"TableInformationArray[27]")]
            public TableInformationCompositeWithEvents TableInformationArray27 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[27]"]);

            [OriginalName(@"TableInformationArray[28]")]
            public TableInformationCompositeWithEvents TableInformationArray28 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[28]"]);

            [OriginalName(@"TableInformationArray[29]")]
            public TableInformationCompositeWithEvents TableInformationArray29 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[29]"]);

            /// <summary>
            /// Because each read constructs a new wrapper with new, comparing the results of two
            /// reads by reference equality always returns false. Compare the fields' values
            /// instead.
            /// </summary>
            [OriginalName(@"TableInformationArray[30]")]
            public TableInformationCompositeWithEvents TableInformationArray30 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[30]"]);

            [OriginalName(@"TableInformationArray[31]")]
            public TableInformationCompositeWithEvents TableInformationArray31 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[31]"]);

            [OriginalName(@"TableInformationArray[32]")]
            public TableInformationCompositeWithEvents TableInformationArray32 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[32]"]);

            [OriginalName(@"TableInformationArray[33]")]
            public TableInformationCompositeWithEvents TableInformationArray33 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[33]"]);

            [OriginalName(@"TableInformationArray[34]")]
            public TableInformationCompositeWithEvents TableInformationArray34 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[34]"]);

            [OriginalName(@"TableInformationArray[35]")]
            public TableInformationCompositeWithEvents TableInformationArray35 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[35]"]);

            [OriginalName(@"TableInformationArray[36]")]
            public TableInformationCompositeWithEvents TableInformationArray36 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[36]"]);

            [OriginalName(@"TableInformationArray[37]")]
            public TableInformationCompositeWithEvents TableInformationArray37 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[37]"]);

            [OriginalName(@"TableInformationArray[38]")]
            public TableInformationCompositeWithEvents TableInformationArray38 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[38]"]);

            [OriginalName(@"TableInformationArray[39]")]
            public TableInformationCompositeWithEvents TableInformationArray39 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[39]"]);

            /// <summary>
            /// Which field a getter reads is fixed by the string literal inside it, not derived
            /// from the property name. Renaming the property leaves the lookup unchanged; the
            /// attribute repeats the same literal.
            /// </summary>
            [OriginalName(@"TableInformationArray[40]")]
            public TableInformationCompositeWithEvents TableInformationArray40 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[40]"]);

            [OriginalName(@"TableInformationArray[41]")]
            public TableInformationCompositeWithEvents TableInformationArray41 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[41]"]);

            [OriginalName(@"TableInformationArray[42]")]
            public TableInformationCompositeWithEvents TableInformationArray42 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[42]"]);

            [OriginalName(@"TableInformationArray[43]")]
            public TableInformationCompositeWithEvents TableInformationArray43 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[43]"]);

            [OriginalName(@"TableInformationArray[44]")]
            public TableInformationCompositeWithEvents TableInformationArray44 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[44]"]);

            [OriginalName(@"TableInformationArray[45]")]
            public TableInformationCompositeWithEvents TableInformationArray45 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[45]"]);

            [OriginalName(@"TableInformationArray[46]")]
            public TableInformationCompositeWithEvents TableInformationArray46 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[46]"]);

            [OriginalName(@"TableInformationArray[47]")]
            public TableInformationCompositeWithEvents TableInformationArray47 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[47]"]);

            [OriginalName(@"TableInformationArray[48]")]
            public TableInformationCompositeWithEvents TableInformationArray48 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[48]"]);

            [OriginalName(@"TableInformationArray[49]")]
            public TableInformationCompositeWithEvents TableInformationArray49 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[49]"]);

            /// <summary>
            /// The cast to CompositeField runs before the wrapper constructor. If the looked-up
            /// field does not convert, the exception comes out of this getter and no wrapper is
            /// created.
            /// </summary>
            [OriginalName(@"TableInformationArray[50]")]
            public TableInformationCompositeWithEvents TableInformationArray50 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[50]"]);

            [OriginalName(@"TableInformationArray[51]")]
            public TableInformationCompositeWithEvents TableInformationArray51 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[51]"]);

            [OriginalName(@"TableInformationArray[52]")]
            public TableInformationCompositeWithEvents TableInformationArray52 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[52]"]);

            [OriginalName(@"TableInformationArray[53]")]
            public TableInformationCompositeWithEvents TableInformationArray53 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[53]"]);

            [OriginalName(@"TableInformationArray[54]")]
            public TableInformationCompositeWithEvents TableInformationArray54 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[54]"]);

            [OriginalName(@"TableInformationArray[55]")]
            public TableInformationCompositeWithEvents TableInformationArray55 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[55]"]);

            [OriginalName(@"TableInformationArray[56]")]
            public TableInformationCompositeWithEvents TableInformationArray56 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[56]"]);

            [OriginalName(@"TableInformationArray[57]")]
            public TableInformationCompositeWithEvents TableInformationArray57 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[57]"]);

            [OriginalName(@"TableInformationArray[58]")]
            public TableInformationCompositeWithEvents TableInformationArray58 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[58]"]);

            [OriginalName(@"TableInformationArray[59]")]
            public TableInformationCompositeWithEvents TableInformationArray59 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[59]"]);

            /// <summary>
            /// Each element getter repeats the full three-level lookup, so reading all ninety
            /// elements performs ninety form, window and field lookups by name.
            /// </summary>
            [OriginalName(@"TableInformationArray[60]")]
            public TableInformationCompositeWithEvents TableInformationArray60 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[60]"]);

            [OriginalName(@"TableInformationArray[61]")]
            public TableInformationCompositeWithEvents TableInformationArray61 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[61]"]);

            [OriginalName(@"TableInformationArray[62]")]
            public TableInformationCompositeWithEvents TableInformationArray62 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[62]"]);

            [OriginalName(@"TableInformationArray[63]")]
            public TableInformationCompositeWithEvents TableInformationArray63 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[63]"]);

            [OriginalName(@"TableInformationArray[64]")]
            public TableInformationCompositeWithEvents TableInformationArray64 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[64]"]);

            [OriginalName(@"TableInformationArray[65]")]
            public TableInformationCompositeWithEvents TableInformationArray65 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[65]"]);

            [OriginalName(@"TableInformationArray[66]")]
            public TableInformationCompositeWithEvents TableInformationArray66 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[66]"]);

            [OriginalName(@"TableInformationArray[67]")]
            public TableInformationCompositeWithEvents TableInformationArray67 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[67]"]);

            [OriginalName(@"TableInformationArray[68]")]
            public TableInformationCompositeWithEvents TableInformationArray68 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[68]"]);

            [OriginalName(@"TableInformationArray[69]")]
            public TableInformationCompositeWithEvents TableInformationArray69 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[69]"]);

            /// <summary>
            /// Last element of the first run. Elements 1 through 70 are declared together, then the
            /// count fields follow, and the run resumes at 71 further down.
            /// </summary>
            [OriginalName(@"TableInformationArray[70]")]
            public TableInformationCompositeWithEvents TableInformationArray70 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[70]"]);

            /// <summary>
            /// Count field of type short, read through FieldWithEvents&lt;short&gt;. The property
            /// name differs from the dictionary name, which is kept unchanged in the attribute and
            /// in the lookup string. Unlike the array elements, this getter only casts the
            /// looked-up field and constructs no wrapper.
            /// </summary>
            [OriginalName(@"(L) Table Count")]
            public FieldWithEvents<short> LocalTableCount => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["(L) Table Count"];

            [OriginalName(@"(L) System Count")]
            public FieldWithEvents<short> LocalSystemCount => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["(L) System Count"];

            /// <summary>
            /// Like the other count properties, the field is typed short, so its value lies between
            /// -32768 and 32767.
            /// </summary>
            [OriginalName(@"(L) Company Count")]
            public FieldWithEvents<short> LocalCompanyCount => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["(L) Company Count"];

            [OriginalName(@"(L) Setup Count")]
            public FieldWithEvents<short> LocalSetupCount => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["(L) Setup Count"];

            [OriginalName(@"(L) Export Count")]
            public FieldWithEvents<short> LocalExportCount => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["(L) Export Count"];

            /// <summary>
            /// The Export User Count and Export Count properties are separate, with separate lookup
            /// strings; each property reads only the field whose name it carries.
            /// </summary>
            [OriginalName(@"(L) Export User Count")]
            public FieldWithEvents<short> LocalExportUserCount => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["(L) Export User Count"];

            [OriginalName(@"(L) Project Count")]
            public FieldWithEvents<short> LocalProjectCount => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["(L) Project Count"];

            /// <summary>
            /// Last of the eight count properties (table, system, company, setup, export, export
            /// user, project, project user). The next property returns to the array elements at
            /// index 71.
            /// </summary>
            [OriginalName(@"(L) Project User Count")]
            public FieldWithEvents<short> LocalProjectUserCount => (FieldWithEvents<short>)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["(L) Project User Count"];

            /// <summary>
            /// Resumes the array at index 71. Apart from being declared after the count fields,
            /// elements 71 to 90 are built the same way as elements 1 to 70.
            /// </summary>
            [OriginalName(@"TableInformationArray[71]")]
            public TableInformationCompositeWithEvents TableInformationArray71 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[71]"]);

            [OriginalName(@"TableInformationArray[72]")]
            public TableInformationCompositeWithEvents TableInformationArray72 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[72]"]);

            [OriginalName(@"TableInformationArray[73]")]
            public TableInformationCompositeWithEvents TableInformationArray73 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[73]"]);

            [OriginalName(@"TableInformationArray[74]")]
            public TableInformationCompositeWithEvents TableInformationArray74 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[74]"]);

            [OriginalName(@"TableInformationArray[75]")]
            public TableInformationCompositeWithEvents TableInformationArray75 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[75]"]);

            [OriginalName(@"TableInformationArray[76]")]
            public TableInformationCompositeWithEvents TableInformationArray76 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[76]"]);

            [OriginalName(@"TableInformationArray[77]")]
            public TableInformationCompositeWithEvents TableInformationArray77 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[77]"]);

            [OriginalName(@"TableInformationArray[78]")]
            public TableInformationCompositeWithEvents TableInformationArray78 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[78]"]);

            [OriginalName(@"TableInformationArray[79]")]
            public TableInformationCompositeWithEvents TableInformationArray79 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[79]"]);

            /// <summary>
            /// Element 80 follows the same pattern: a three-level name lookup, a cast to
            /// CompositeField and a fresh wrapper on every read.
            /// </summary>
            [OriginalName(@"TableInformationArray[80]")]
            public TableInformationCompositeWithEvents TableInformationArray80 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[80]"]);

            [OriginalName(@"TableInformationArray[81]")]
            public TableInformationCompositeWithEvents TableInformationArray81 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[81]"]);

            [OriginalName(@"TableInformationArray[82]")]
            public TableInformationCompositeWithEvents TableInformationArray82 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[82]"]);

            [OriginalName(@"TableInformationArray[83]")]
            public TableInformationCompositeWithEvents TableInformationArray83 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[83]"]);

            [OriginalName(@"TableInformationArray[84]")]
            public TableInformationCompositeWithEvents TableInformationArray84 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[84]"]);

            [OriginalName(@"TableInformationArray[85]")]
            public TableInformationCompositeWithEvents TableInformationArray85 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[85]"]);

            [OriginalName(@"TableInformationArray[86]")]
            public TableInformationCompositeWithEvents TableInformationArray86 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[86]"]);

            [OriginalName(@"TableInformationArray[87]")]
            public TableInformationCompositeWithEvents TableInformationArray87 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[87]"]);

            [OriginalName(@"TableInformationArray[88]")]
            public TableInformationCompositeWithEvents TableInformationArray88 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[88]"]);

            [OriginalName(@"TableInformationArray[89]")]
            public TableInformationCompositeWithEvents TableInformationArray89 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[89]"]);

            /// <summary>
            /// Highest element exposed. The properties cover TableInformationArray[1] through
            /// TableInformationArray[90], ninety in all, and no property reads an index outside
            /// that range.
            /// </summary>
            [OriginalName(@"TableInformationArray[90]")]
            public TableInformationCompositeWithEvents TableInformationArray90 => new TableInformationCompositeWithEvents((CompositeField)root.Dictionary.Forms["MBS_TableInformation"].Windows["MBS_TableInformation"].Fields["TableInformationArray[90]"]);
        }

        /// <summary>
        /// Member-less group class behind the Procedures property. Its constructor is protected
        /// internal, so code outside this assembly can create one only from a derived type; this
        /// form makes its copy in a field initializer.
        /// </summary>
        public class FormProcedures
        {
            protected internal FormProcedures()
            {
            }
        }

        /// <summary>
        /// Member-less group class behind the Functions property, created once per form object by
        /// its field initializer.
        /// </summary>
        public class FormFunctions
        {
            protected internal FormFunctions()
            {
            }
        }

        /// <summary>
        /// Member-less group class behind the Tables property; like the other group classes, it
        /// holds no state.
        /// </summary>
        public class FormTables
        {
            protected internal FormTables()
            {
            }
        }

        /// <summary>
        /// Member-less group class behind the Commands property, the last of the four groups
        /// initialized with each form object.
        /// </summary>
        public class FormCommands
        {
            protected internal FormCommands()
            {
            }
        }
    }
}
