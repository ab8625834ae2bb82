/*
 * Wraps five functions of a Dexterity dictionary so that .NET code can call them and attach
 * handlers to their execution. Each wrapper class looks up its script by name in
 * root.Dictionary.Functions and is reached through a single instance that is created on first use.
 * A call packs its values into an Argument array: slot 0 carries the function result and the later
 * slots carry the parameters in declared order. After the script runs, values are copied from that
 * array back into the caller's fields, skipping any field that is anchored. Handlers added to the
 * Before or After events go to the base class with a matching AttachType, and each firing builds a
 * nested InvokeEventArgs whose setters write back into the shared argument and return-value
 * objects.
 */
namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
    #region Using Directives

    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    using Microsoft.Dexterity.Applications;
    
    #endregion


    #region Invokable Functions

    /// <summary>
    /// Calls the dictionary function GetSystemMetrics, which takes one Int32 input and returns an
    /// Int32. The four other classes below repeat this member layout, so a change to the shared
    /// pattern here generally has a counterpart in each of them.
    /// </summary>
    public class GetSystemMetricsFunction : FunctionBase
    {
        #region Constructors

        /// <summary>
        /// Private, so the only way to get an instance is through _Instance.
        /// </summary>
        private GetSystemMetricsFunction()
            : base()
        {
            
        }

        #endregion

        #region Protected Implementation

        /// <summary>
        /// The script is looked up by name on every read rather than kept in a field. The key must
        /// match the function's name in the dictionary exactly.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["GetSystemMetrics"];
            }
        }

        #endregion

        #region Static Instance

        /// <summary>
        /// Stays null until _Instance is first read, and is never reset afterwards.
        /// </summary>
        private static GetSystemMetricsFunction instance = null;
        
        /// <summary>
        /// CLSCompliant(false) marks the property as outside the CLS, whose rules don't allow a
        /// public name that begins with an underscore.
        /// </summary>
        [CLSCompliant(false)]
        public static GetSystemMetricsFunction _Instance
        {
            get
            {
                // The first read creates the instance, and every later read returns that same
                // object.
                if (instance == null) instance = new GetSystemMetricsFunction();
                return instance;
            }
        }

        #endregion

        #region User Properties

        /// <summary>
        /// Backing field for UserProperties; it stays null until the getter first runs.
        /// </summary>
        private Dictionary<String, String> userProperties = null;
        
        /// <summary>
        /// Returns an empty dictionary that is made on first read. Entries that callers add persist
        /// on the single instance and are seen by every later reader.
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<String, String> properties = new Dictionary<String, String>();
                    userProperties = properties;
                }
                return userProperties;
            }
        }

        #endregion

        #region Documentation

        private String documentation = null;
        
        /// <summary>
        /// The field is filled with a literal on first read, and nothing in the class changes it
        /// after that.
        /// </summary>
        public String Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        #endregion

        #region InvokeBeforeOriginal/InvokeAfterOriginal events
        
        /// <summary>
        /// Adding a handler registers it with the base class as a Before attachment. Removal passes
        /// only the handler, with no attach type.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before);    }
            remove { RemoveEventHandler(value);                 }
        }

        /// <summary>
        /// Works like InvokeBeforeOriginal, except that the handler is registered with
        /// AttachType.After.
        /// </summary>
        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After);    }
            remove { RemoveEventHandler(value);                }
        }

        /// <summary>
        /// The cast relies on the handler being this class's InvokeEventHandler, which is the only
        /// delegate type the two add accessors pass to AddEventHandler. A new InvokeEventArgs is
        /// built for each handler call, so each handler's cached fields reflect the argument values
        /// at the moment it is called.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        #region Invoke Method

        /// <summary>
        /// Builds a two-slot array: slot 0 is the result field seeded with 0, and slot 1 is the
        /// index. For example, with InIndex 5 the array holds [0, 5] before the call, and whatever
        /// the script leaves in arguments[0] is returned, unless OutValue is anchored, in which
        /// case the seeded 0 is returned.
        /// </summary>
        public Int32 Invoke(FieldReadOnly<Int32> InIndex)
        {
            Argument[] arguments = new Argument[2];
            Field<Int32> OutValue = 0;
            arguments[0] = PrimitiveToArgument(OutValue);
            arguments[1] = PrimitiveToArgument(InIndex);
            WrappedScript.Invoke(arguments);
            // The copy-back is skipped for an anchored field, so the value returned on the next
            // line is whatever that field holds.
            if (!OutValue.IsAnchored) OutValue.Value = (Int32) arguments[0].Value;
            return (Int32) OutValue;
        }

        #endregion

        #region InvokeEventArgs Class

        /// <summary>
        /// The constructor reads the index from args[0] and the result from returnValue. The args
        /// given to FireInvokeEvent therefore start at the first parameter, one position lower than
        /// the array that Invoke builds.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            #region Variables

            private Int32 _OutValue;
            private Int32 _InIndex;

            #endregion

            #region Constructors

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base (args, returnValue)
            {
                // Convert.ChangeType throws InvalidCastException if either value is null, because
                // Int32 can't hold null.
                _OutValue = (Int32) Convert.ChangeType(returnValue.Value, typeof(Int32));
                _InIndex = (Int32) Convert.ChangeType(args[0].Value, typeof(Int32));
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// The setter keeps the cached copy and the base's return-value object in step. The
            /// getter reads only the cached copy, so it doesn't pick up changes made to
            /// _returnValue elsewhere.
            /// </summary>
            public virtual Int32 result
            {
                get
                {
                    return _OutValue;
                }
                set
                {
                    _OutValue = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The property has no setter because the index is an input; a handler can read it but
            /// can't change it through this class.
            /// </summary>
            public virtual Int32 inParam1
            {
                get
                {
                    return _InIndex;
                }
            }

            #endregion
        }

        /// <summary>
        /// In FireInvokeEvent the sender is always the wrapper instance.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion
    }

    /// <summary>
    /// Calls GetExtendedFrameRect, which takes a handle and four Int32 edge fields and returns a
    /// Boolean. Alongside the Field-based Invoke, it adds an overload that takes plain values with
    /// out parameters.
    /// </summary>
    public class GetExtendedFrameRectFunction : FunctionBase
    {
        #region Constructors

        private GetExtendedFrameRectFunction()
            : base()
        {
            
        }

        #endregion

        #region Protected Implementation

        /// <summary>
        /// Resolved by name on each access, so the wrapper follows whatever the dictionary holds
        /// under the key GetExtendedFrameRect at the time of the call.
        /// </summary>
        protected override Script WrappedScript
        {
            get
            {
                return root.Dictionary.Functions["GetExtendedFrameRect"];
            }
        }

        #endregion

        #region Static Instance

        private static GetExtendedFrameRectFunction instance = null;
        
        [CLSCompliant(false)]
        public static GetExtendedFrameRectFunction _Instance
        {
            get
            {
                // The instance is created on first access and reused afterwards, so event handlers
                // and user properties attach to one shared object.
                if (instance == null) instance = new GetExtendedFrameRectFunction();
                return instance;
            }
        }

        #endregion

        #region User Properties

        private Dictionary<String, String> userProperties = null;
        
        /// <summary>
        /// This is a separate dictionary from the other wrappers' UserProperties, because the field
        /// is per instance and each class has its own instance.
        /// </summary>
        public Dictionary<String, String> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<String, String> properties = new Dictionary<String, String>();
                    userProperties = properties;
                }
                return userProperties;
            }
        }

        #endregion

        #region Documentation

        private String documentation = null;
        
        public String Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        #endregion

        #region InvokeBeforeOriginal/InvokeAfterOriginal events
        
        /// <summary>
        /// The Before registration mirrors the pattern in GetSystemMetricsFunction; only the event
        /// args type differs.
        /// </summary>
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before);    }
            remove { RemoveEventHandler(value);                 }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After);    }
            remove { RemoveEventHandler(value);                }
        }

        /// <summary>
        /// Handlers get this class's InvokeEventArgs, which carries the handle and all four edges.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        #region Invoke Method

        /// <summary>
        /// Uses six slots: 0 holds the success flag seeded false, 1 the handle, and 2 to 5 the
        /// left, top, right and bottom edges. The four ref fields are sent with their current
        /// values, and each is overwritten from its slot afterwards unless it is anchored. For
        /// example, arguments[2] feeds OutLeft and arguments[5] feeds OutBottom.
        /// </summary>
        public Boolean Invoke(FieldReadOnly<Int32> InHandle, ref Field<Int32> OutLeft, ref Field<Int32> OutTop, ref Field<Int32> OutRight, ref Field<Int32> OutBottom)
        {
            Argument[] arguments = new Argument[6];
            Field<Boolean> OutSuccess = false;
            arguments[0] = PrimitiveToArgument(OutSuccess);
            arguments[1] = PrimitiveToArgument(InHandle);
            arguments[2] = PrimitiveToArgument(OutLeft);
            arguments[3] = PrimitiveToArgument(OutTop);
            arguments[4] = PrimitiveToArgument(OutRight);
            arguments[5] = PrimitiveToArgument(OutBottom);
            WrappedScript.Invoke(arguments);
            if (!OutBottom.IsAnchored) OutBottom.Value = (Int32) arguments[5].Value;
            if (!OutRight.IsAnchored) OutRight.Value = (Int32) arguments[4].Value;
            if (!OutTop.IsAnchored) OutTop.Value = (Int32) arguments[3].Value;
            if (!OutLeft.IsAnchored) OutLeft.Value = (Int32) arguments[2].Value;
            // The success flag is copied last, after the four edges, and its field value becomes
            // the return value.
            if (!OutSuccess.IsAnchored) OutSuccess.Value = (Boolean) arguments[0].Value;
            return (Boolean) OutSuccess;
        }

        /// <summary>
        /// Wraps the handle through an explicit conversion, starts each edge field at 0, calls the
        /// Field overload and unwraps the results. The script therefore receives 0 for every edge.
        /// Each out value is what the script left in its slot when that fresh field is unanchored,
        /// and 0 otherwise.
        /// </summary>
        public Boolean Invoke(Int32 InHandle, out Int32 OutLeft, out Int32 OutTop, out Int32 OutRight, out Int32 OutBottom)
        {
            FieldReadOnly<Int32> handleField = (FieldReadOnly<Int32>) InHandle;
            Field<Int32> leftField = 0;
            Field<Int32> topField = 0;
            Field<Int32> rightField = 0;
            Field<Int32> bottomField = 0;
            Boolean success = Invoke(handleField, ref leftField, ref topField, ref rightField, ref bottomField);
            OutLeft = (Int32) leftField;
            OutTop = (Int32) topField;
            OutRight = (Int32) rightField;
            OutBottom = (Int32) bottomField;
            return success;
        }

        #endregion

        #region InvokeEventArgs Class

        /// <summary>
        /// Positions are one lower than in Invoke's array: args[0] is the handle, and args[1] to
        /// args[4] are left, top, right and bottom.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            #region Variables

            private Boolean _OutSuccess;
            private Int32 _InHandle;
            private Int32 _OutLeft;
            private Int32 _OutTop;
            private Int32 _OutRight;
            private Int32 _OutBottom;

            #endregion

            #region Constructors

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base (args, returnValue)
            {
                // All six values are converted when the args are built, so a null in any slot
                // makes the constructor throw before the handler runs.
                _OutSuccess = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
                _InHandle = (Int32) Convert.ChangeType(args[0].Value, typeof(Int32));
                _OutLeft = (Int32) Convert.ChangeType(args[1].Value, typeof(Int32));
                _OutTop = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
                _OutRight = (Int32) Convert.ChangeType(args[3].Value, typeof(Int32));
                _OutBottom = (Int32) Convert.ChangeType(args[4].Value, typeof(Int32));
            }

            #endregion

            #region Public Properties

            /// <summary>
            /// Setting result writes both the cached flag and the base's return-value object.
            /// </summary>
            public virtual Boolean result
            {
                get
                {
                    return _OutSuccess;
                }
                set
                {
                    _OutSuccess = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The handle is read-only here, while the four edges below have setters.
            /// </summary>
            public virtual Int32 inParam1
            {
                get
                {
                    return _InHandle;
                }
            }
            
            /// <summary>
            /// outParam2 to outParam5 are numbered by script parameter position, and each one
            /// writes to index position minus one. For example, setting outParam4 to 800 sets
            /// _OutRight and _arguments[3].Value to 800.
            /// </summary>
            public virtual Int32 outParam2
            {
                get
                {
                    return _OutLeft;
                }
                set
                {
                    _OutLeft = value;
                    _arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Top edge: it reads and writes index 2, the third script parameter.
            /// </summary>
            public virtual Int32 outParam3
            {
                get
                {
                    return _OutTop;
                }
                set
                {
                    _OutTop = value;
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Right edge: it reads and writes index 3.
            /// </summary>
            public virtual Int32 outParam4
            {
                get
                {
                    return _OutRight;
                }
                set
                {
                    _OutRight = value;
                    _arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Bottom edge: it reads and writes index 4, the last parameter.
            /// </summary>
            public virtual Int32 outParam5
            {
                get
                {
                    return _OutBottom;
                }
                set
                {
                    _OutBottom = value;
                    _arguments[4].Value = value;
                }
            }

            #endregion
        }

        /// <summary>
        /// Handlers receive the edge values through e.outParam2 to e.outParam5.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion
    }

    /// <summary>
    /// Calls GetVersionEx, which takes no inputs, fills four Int32 values and one String, and
    /// returns a Boolean. Both Invoke overloads therefore have only output parameters.
    /// </summary>
    public class GetVersionExFunction : FunctionBase
    {
        #region Constructors

        private GetVersionExFunction()
            : base()
        {
            
        }

        #endregion

        #region Protected Implementation

        protected override Script WrappedScript
        {
            get
            {
                // The lookup key GetVersionEx is the dictionary function name, which is distinct
                // from the class name.
                return root.Dictionary.Functions["GetVersionEx"];
            }
        }

        #endregion

        #region Static Instance

        private static GetVersionExFunction instance = null;
        
        [CLSCompliant(false)]
        public static GetVersionExFunction _Instance
        {
            get
            {
                // The instance is created on first access; the private constructor stops any other
                // code from creating a second one.
                if (instance == null) instance = new GetVersionExFunction();
                return instance;
            }
        }

        #endregion

        #region User Properties

        private Dictionary<String, String> userProperties = null;
        
        public Dictionary<String, String> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<String, String> properties = new Dictionary<String, String>();
                    userProperties = properties;
                }
                return userProperties;
            }
        }

        #endregion

        #region Documentation

        private String documentation = null;
        
        /// <summary>
        /// The Documentation getter behaves as in the other wrappers: the literal is set on first
        /// read and the same string is returned afterwards.
        /// </summary>
        public String Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        #endregion

        #region InvokeBeforeOriginal/InvokeAfterOriginal events
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before);    }
            remove { RemoveEventHandler(value);                 }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After);    }
            remove { RemoveEventHandler(value);                }
        }

        /// <summary>
        /// Handlers get an InvokeEventArgs with five output properties and no input properties.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        #region Invoke Method

        /// <summary>
        /// Slot 0 is the success flag. Slots 1 to 5 carry major, minor, build, platform and the
        /// string, and each is sent to the script with the field's current value before being read
        /// back.
        /// </summary>
        public Boolean Invoke(ref Field<Int32> OutMajor, ref Field<Int32> OutMinor, ref Field<Int32> OutBuild, ref Field<Int32> OutPlatform, ref Field<String> OutString)
        {
            Argument[] arguments = new Argument[6];
            Field<Boolean> OutSuccess = false;
            arguments[0] = PrimitiveToArgument(OutSuccess);
            arguments[1] = PrimitiveToArgument(OutMajor);
            arguments[2] = PrimitiveToArgument(OutMinor);
            arguments[3] = PrimitiveToArgument(OutBuild);
            arguments[4] = PrimitiveToArgument(OutPlatform);
            arguments[5] = PrimitiveToArgument(OutString);
            WrappedScript.Invoke(arguments);
            // The string is copied first, and the copy-back continues down to slot 0.
            if (!OutString.IsAnchored) OutString.Value = (String) arguments[5].Value;
            if (!OutPlatform.IsAnchored) OutPlatform.Value = (Int32) arguments[4].Value;
            if (!OutBuild.IsAnchored) OutBuild.Value = (Int32) arguments[3].Value;
            if (!OutMinor.IsAnchored) OutMinor.Value = (Int32) arguments[2].Value;
            if (!OutMajor.IsAnchored) OutMajor.Value = (Int32) arguments[1].Value;
            if (!OutSuccess.IsAnchored) OutSuccess.Value = (Boolean) arguments[0].Value;
            return (Boolean) OutSuccess;
        }

        /// <summary>
        /// Each field starts at 0 or String.Empty, so the script receives defined values rather
        /// than uninitialized ones. The out values take what the Field overload copied back.
        /// </summary>
        public Boolean Invoke(out Int32 OutMajor, out Int32 OutMinor, out Int32 OutBuild, out Int32 OutPlatform, out String OutString)
        {
            Field<Int32> majorField = 0;
            Field<Int32> minorField = 0;
            Field<Int32> buildField = 0;
            Field<Int32> platformField = 0;
            Field<String> stringField = String.Empty;
            Boolean success = Invoke(ref majorField, ref minorField, ref buildField, ref platformField, ref stringField);
            OutMajor = (Int32) majorField;
            OutMinor = (Int32) minorField;
            OutBuild = (Int32) buildField;
            OutPlatform = (Int32) platformField;
            OutString = (String) stringField;
            return success;
        }

        #endregion

        #region InvokeEventArgs Class

        /// <summary>
        /// Every property except result is an output with a setter. Index i of args maps to
        /// outParam(i+1), so outParam1 is args[0], the major number.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            #region Variables

            private Boolean _OutSuccess;
            private Int32 _OutMajor;
            private Int32 _OutMinor;
            private Int32 _OutBuild;
            private Int32 _OutPlatform;
            private String _OutString;

            #endregion

            #region Constructors

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base (args, returnValue)
            {
                _OutSuccess = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
                _OutMajor = (Int32) Convert.ChangeType(args[0].Value, typeof(Int32));
                _OutMinor = (Int32) Convert.ChangeType(args[1].Value, typeof(Int32));
                _OutBuild = (Int32) Convert.ChangeType(args[2].Value, typeof(Int32));
                _OutPlatform = (Int32) Convert.ChangeType(args[3].Value, typeof(Int32));
                // For a String target, Convert.ChangeType returns null when the value is null
                // instead of throwing, unlike the four Int32 conversions above.
                _OutString = (String) Convert.ChangeType(args[4].Value, typeof(String));
            }

            #endregion

            #region Public Properties

            public virtual Boolean result
            {
                get
                {
                    return _OutSuccess;
                }
                set
                {
                    _OutSuccess = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The setter writes the major number to index 0, the first script parameter.
            /// </summary>
            public virtual Int32 outParam1
            {
                get
                {
                    return _OutMajor;
                }
                set
                {
                    _OutMajor = value;
                    _arguments[0].Value = value;
                }
            }
            
            public virtual Int32 outParam2
            {
                get
                {
                    return _OutMinor;
                }
                set
                {
                    _OutMinor = value;
                    _arguments[1].Value = value;
                }
            }
            
            public virtual Int32 outParam3
            {
                get
                {
                    return _OutBuild;
                }
                set
                {
                    _OutBuild = value;
                    _arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Platform: it reads and writes index 3.
            /// </summary>
            public virtual Int32 outParam4
            {
                get
                {
                    return _OutPlatform;
                }
                set
                {
                    _OutPlatform = value;
                    _arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// The setter puts the string into index 4, the fifth and last parameter.
            /// </summary>
            public virtual String outParam5
            {
                get
                {
                    return _OutString;
                }
                set
                {
                    _OutString = value;
                    _arguments[4].Value = value;
                }
            }

            #endregion
        }

        /// <summary>
        /// The handler signature matches the other wrappers; only the InvokeEventArgs type differs.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion
    }

    /// <summary>
    /// Calls MBS_Check_sySecurityView, which takes no parameters and returns a Boolean. It is the
    /// smallest form of the wrapper.
    /// </summary>
    public class MbsCheckSySecurityViewFunction : FunctionBase
    {
        #region Constructors

        private MbsCheckSySecurityViewFunction()
            : base()
        {
            
        }

        #endregion

        #region Protected Implementation

        protected override Script WrappedScript
        {
            get
            {
                // The key MBS_Check_sySecurityView must match the dictionary function name,
                // underscores included.
                return root.Dictionary.Functions["MBS_Check_sySecurityView"];
            }
        }

        #endregion

        #region Static Instance

        private static MbsCheckSySecurityViewFunction instance = null;
        
        [CLSCompliant(false)]
        public static MbsCheckSySecurityViewFunction _Instance
        {
            get
            {
                // Created on the first read of _Instance.
                if (instance == null) instance = new MbsCheckSySecurityViewFunction();
                return instance;
            }
        }

        #endregion

        #region User Properties

        private Dictionary<String, String> userProperties = null;
        
        public Dictionary<String, String> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<String, String> properties = new Dictionary<String, String>();
                    userProperties = properties;
                }
                return userProperties;
            }
        }

        #endregion

        #region Documentation

        private String documentation = null;
        
        public String Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        #endregion

        #region InvokeBeforeOriginal/InvokeAfterOriginal events
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before);    }
            remove { RemoveEventHandler(value);                 }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After);    }
            remove { RemoveEventHandler(value);                }
        }

        /// <summary>
        /// Handlers see only the Boolean result.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        #region Invoke Method

        /// <summary>
        /// The array has only the result slot, so index 0 is both the value the script fills and
        /// the value read back. If OutResult is anchored, the seeded false is returned.
        /// </summary>
        public Boolean Invoke()
        {
            Argument[] arguments = new Argument[1];
            Field<Boolean> OutResult = false;
            arguments[0] = PrimitiveToArgument(OutResult);

            WrappedScript.Invoke(arguments);

            if (!OutResult.IsAnchored) OutResult.Value = (Boolean) arguments[0].Value;
            return (Boolean) OutResult;
        }

        #endregion

        #region InvokeEventArgs Class

        /// <summary>
        /// The constructor never indexes args because the function has no parameters, so result is
        /// the only property.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            #region Variables

            private Boolean _OutResult;

            #endregion

            #region Constructors

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base (args, returnValue)
            {
                // A null return value makes this conversion throw InvalidCastException.
                _OutResult = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
            }

            #endregion

            #region Public Properties

            public virtual Boolean result
            {
                get
                {
                    return _OutResult;
                }
                set
                {
                    _OutResult = value;
                    _returnValue.Value = value;
                }
            }

            #endregion
        }

        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion
    }

    /// <summary>
    /// Calls MBS_Update_sySecurityView, which takes one Boolean input and returns a Boolean result.
    /// </summary>
    public class MbsUpdateSySecurityViewFunction : FunctionBase
    {
        #region Constructors

        private MbsUpdateSySecurityViewFunction()
            : base()
        {
            
        }

        #endregion

        #region Protected Implementation

        protected override Script WrappedScript
        {
            get
            {
                // The dictionary is looked up by name on every Invoke.
                return root.Dictionary.Functions["MBS_Update_sySecurityView"];
            }
        }

        #endregion

        #region Static Instance

        private static MbsUpdateSySecurityViewFunction instance = null;
        
        [CLSCompliant(false)]
        public static MbsUpdateSySecurityViewFunction _Instance
        {
            get
            {
                // The first access creates the instance and later accesses reuse it.
                if (instance == null) instance = new MbsUpdateSySecurityViewFunction();
                return instance;
            }
        }

        #endregion

        #region User Properties

        private Dictionary<String, String> userProperties = null;
        
        public Dictionary<String, String> UserProperties
        {
            get
            {
                if (userProperties == null)
                {
                    Dictionary<String, String> properties = new Dictionary<String, String>();
                    userProperties = properties;
                }
                return userProperties;
            }
        }

        #endregion

        #region Documentation

        private String documentation = null;
        
        public String Documentation
        {
            get
            {
                if (documentation == null)
                {
                    documentation = @"";
                }
                return documentation;
            }
        }

        #endregion

        #region InvokeBeforeOriginal/InvokeAfterOriginal events
        
        public event InvokeEventHandler InvokeBeforeOriginal
        {
            add { AddEventHandler(value, AttachType.Before);    }
            remove { RemoveEventHandler(value);                 }
        }

        public event InvokeEventHandler InvokeAfterOriginal
        {
            add { AddEventHandler(value, AttachType.After);    }
            remove { RemoveEventHandler(value);                }
        }

        /// <summary>
        /// Each handler call gets new args holding the input flag and the result.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, Delegate handler)
        {
            InvokeEventHandler wrappedHandler = (InvokeEventHandler) handler;
            wrappedHandler(this, new InvokeEventArgs(args, returnValue));
        }

        #endregion

        #region Invoke Method

        /// <summary>
        /// For example, Invoke(true) sends [false, true]. The value the script leaves in slot 0 is
        /// returned unless OutResult is anchored.
        /// </summary>
        public Boolean Invoke(FieldReadOnly<Boolean> InUpdated)
        {
            Argument[] arguments = new Argument[2];
            Field<Boolean> OutResult = false;
            arguments[0] = PrimitiveToArgument(OutResult);
            arguments[1] = PrimitiveToArgument(InUpdated);
            WrappedScript.Invoke(arguments);
            if (!OutResult.IsAnchored) OutResult.Value = (Boolean) arguments[0].Value;
            return (Boolean) OutResult;
        }

        #endregion

        #region InvokeEventArgs Class

        /// <summary>
        /// The constructor reads the input flag from args[0] and the result from returnValue.
        /// </summary>
        public class InvokeEventArgs : FunctionEventArgs
        {
            #region Variables

            private Boolean _OutResult;
            private Boolean _InUpdated;

            #endregion

            #region Constructors

            internal InvokeEventArgs(Argument[] args, Argument returnValue)
                : base (args, returnValue)
            {
                _OutResult = (Boolean) Convert.ChangeType(returnValue.Value, typeof(Boolean));
                // Convert.ChangeType throws InvalidCastException if the flag's value is null.
                _InUpdated = (Boolean) Convert.ChangeType(args[0].Value, typeof(Boolean));
            }

            #endregion

            #region Public Properties

            public virtual Boolean result
            {
                get
                {
                    return _OutResult;
                }
                set
                {
                    _OutResult = value;
                    _returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// The input flag taken from args[0] is read-only, so handlers can't change it.
            /// </summary>
            public virtual Boolean inParam1
            {
                get
                {
                    return _InUpdated;
                }
            }

            #endregion
        }

        /// <summary>
        /// Handlers read e.inParam1 and may set e.result.
        /// </summary>
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);

        #endregion
    }

    #endregion
}
