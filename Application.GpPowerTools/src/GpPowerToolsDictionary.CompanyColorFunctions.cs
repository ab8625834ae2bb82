namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary {
    using Microsoft.Dexterity.Bridge;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Wraps the dictionary function that returns a colour as separate red, green and blue levels.
    /// Each level is a short. Combining them as red*65536 + green*256 + blue gives one number: for
    /// example red 18, green 52, blue 86 gives 1179648 + 13312 + 86 = 1193046.
    /// </summary>
    public class MbsCompanyColorGetRgbFunction : FunctionBase {
        
        /// <summary>
        /// Retrieves the color values for each part of the Dynamics.Net window in RGB (red, green, blue) format.
        /// </summary>
        /// <param name='InMode' decimals='0'>
        /// Mode for color retrieval:
        /// 0 - Application color (WPF color).
        /// 1 - Dexterity Window color (the closest GDI color to the WPF color).
        /// </param>
        /// <param name='OutRedLevel' decimals='0'>
        /// Red color component as an output parameter.
        /// </param>
        /// <param name='OutGreenLevel' decimals='0'>
        /// Green color component as an output parameter.
        /// </param>
        /// <param name='OutBlueLevel' decimals='0'>
        /// Blue color component as an output parameter.
        /// </param>
        /// <returns>
        /// Indicator of whether the retrieval was successful.
        /// </returns>
        /// <remarks>
        /// Converts to hex values by multiplying by 65536 for the red component, 256 for the green component, and 1 for the blue component.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Handlers added here run before the wrapped script, so they see the arguments as
            // passed in.
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Retrieves the color values for each part of the Dynamics.Net window in RGB (red, green, blue) format.
        /// </summary>
        /// <param name='InMode' decimals='0'>
        /// Mode for color retrieval:
        /// 0 - Application color (WPF color).
        /// 1 - Dexterity Window color (the closest GDI color to the WPF color).
        /// </param>
        /// <param name='OutRedLevel' decimals='0'>
        /// Red color component as an output parameter.
        /// </param>
        /// <param name='OutGreenLevel' decimals='0'>
        /// Green color component as an output parameter.
        /// </param>
        /// <param name='OutBlueLevel' decimals='0'>
        /// Blue color component as an output parameter.
        /// </param>
        /// <returns>
        /// Indicator of whether the retrieval was successful.
        /// </returns>
        /// <remarks>
        /// Converts to hex values by multiplying by 65536 for the red component, 256 for the green component, and 1 for the blue component.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            // Handlers added here run after the wrapped script, so they see and can change its
            // outputs.
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private static MbsCompanyColorGetRgbFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MbsCompanyColorGetRgbFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The script is looked up by name on every access, so the name must match the
                // function in the dictionary exactly.
                return root.Dictionary.Functions["MBS_CompanyColorGetRGB"];
            }
        }
        
        /// <summary>
        /// Retrieves the color values for each part of the Dynamics.Net window in RGB (red, green, blue) format.
        /// </summary>
        /// <param name='InMode' decimals='0'>
        /// Mode for color retrieval:
        /// 0 - Application color (WPF color).
        /// 1 - Dexterity Window color (the closest GDI color to the WPF color).
        /// </param>
        /// <param name='OutRedLevel' decimals='0'>
        /// Red color component as an output parameter.
        /// </param>
        /// <param name='OutGreenLevel' decimals='0'>
        /// Green color component as an output parameter.
        /// </param>
        /// <param name='OutBlueLevel' decimals='0'>
        /// Blue color component as an output parameter.
        /// </param>
        /// <returns>
        /// Indicator of whether the retrieval was successful.
        /// </returns>
        /// <remarks>
        /// Converts to hex values by multiplying by 65536 for the red component, 256 for the green component, and 1 for the blue component.
        /// </remarks>
        [System.CLSCompliant(false)]
        public static MbsCompanyColorGetRgbFunction _Instance {
            // The instance is created on first access and the same one is returned after that, so
            // handlers attached to it stay attached for every later call.
            get {
                if ((instance == null)) {
                    instance = new MbsCompanyColorGetRgbFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Retrieves the color values for each part of the Dynamics.Net window in RGB (red, green, blue) format.
        /// </summary>
        /// <param name='InMode' decimals='0'>
        /// Mode for color retrieval:
        /// 0 - Application color (WPF color).
        /// 1 - Dexterity Window color (the closest GDI color to the WPF color).
        /// </param>
        /// <param name='OutRedLevel' decimals='0'>
        /// Red color component as an output parameter.
        /// </param>
        /// <param name='OutGreenLevel' decimals='0'>
        /// Green color component as an output parameter.
        /// </param>
        /// <param name='OutBlueLevel' decimals='0'>
        /// Blue color component as an output parameter.
        /// </param>
        /// <returns>
        /// Indicator of whether the retrieval was successful.
        /// </returns>
        /// <remarks>
        /// Converts to hex values by multiplying by 65536 for the red component, 256 for the green component, and 1 for the blue component.
        /// </remarks>
        public Dictionary<string, string> UserProperties {
            // The dictionary is created on first access and kept, so every caller shares and can
            // change the same one.
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> propTemp = new Dictionary<string, string>();
                    this.userProperties = propTemp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Retrieves the color values for each part of the Dynamics.Net window in RGB (red, green, blue) format.
        /// </summary>
        /// <param name='InMode' decimals='0'>
        /// Mode for color retrieval:
        /// 0 - Application color (WPF color).
        /// 1 - Dexterity Window color (the closest GDI color to the WPF color).
        /// </param>
        /// <param name='OutRedLevel' decimals='0'>
        /// Red color component as an output parameter.
        /// </param>
        /// <param name='OutGreenLevel' decimals='0'>
        /// Green color component as an output parameter.
        /// </param>
        /// <param name='OutBlueLevel' decimals='0'>
        /// Blue color component as an output parameter.
        /// </param>
        /// <returns>
        /// Indicator of whether the retrieval was successful.
        /// </returns>
        /// <remarks>
        /// Converts to hex values by multiplying by 65536 for the red component, 256 for the green component, and 1 for the blue component.
        /// </remarks>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        /// <summary>
        /// Handlers receive the Bridge's argument array and return slot separately, so the event
        /// args object built here reads the return value from returnValue and the parameters from
        /// args.
        /// </summary>
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler handlerReal = ((InvokeEventHandler)(handler));
            handlerReal(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Retrieves the color values for each part of the Dynamics.Net window in RGB (red, green, blue) format.
        /// </summary>
        /// <returns>
        /// Indicator of whether the retrieval was successful.
        /// </returns>
        /// <remarks>
        /// Converts to hex values by multiplying by 65536 for the red component, 256 for the green component, and 1 for the blue component.
        /// </remarks>
        public bool Invoke(FieldReadOnly<short> InMode, ref Field<short> OutRedLevel, ref Field<short> OutGreenLevel, ref Field<short> OutBlueLevel) {
            // Slot 0 carries the return value and slots 1 to 4 carry the parameters in declared
            // order; the script reads and writes by position, so this layout must match the
            // script's signature.
            Argument[] arguments_local = new Argument[5];
            Field<bool> _returnValue = false;
            arguments_local[0] = this.PrimitiveToArgument<bool>(_returnValue);
            arguments_local[1] = this.PrimitiveToArgument<short>(InMode);
            arguments_local[2] = this.PrimitiveToArgument<short>(OutRedLevel);
            arguments_local[3] = this.PrimitiveToArgument<short>(OutGreenLevel);
            arguments_local[4] = this.PrimitiveToArgument<short>(OutBlueLevel);
            // The script writes its results back into arguments_local, and the copy-back steps
            // below read them from there.
            this.WrappedScript.Invoke(arguments_local, InvokeOptions.None);
            // An anchored field keeps its own value and is not overwritten from the argument
            // array; only unanchored fields receive the script's result. The order of these
            // copy-backs does not matter, as each touches a separate field.
            if ((OutBlueLevel.IsAnchored == false)) {
                // This cast unboxes, so it throws unless the argument holds a boxed short.
                OutBlueLevel.Value = ((short)(arguments_local[4].Value));
            }
            if ((OutGreenLevel.IsAnchored == false)) {
                OutGreenLevel.Value = ((short)(arguments_local[3].Value));
            }
            if ((OutRedLevel.IsAnchored == false)) {
                OutRedLevel.Value = ((short)(arguments_local[2].Value));
            }
            if ((_returnValue.IsAnchored == false)) {
                _returnValue.Value = ((bool)(arguments_local[0].Value));
            }
            // Field<bool> converts to bool here; if the return field was anchored, the value is
            // the one it held before the call, false unless something changed it.
            return _returnValue;
        }

        /// <summary>
        /// Convenience overload for plain values. The outputs start at 0 and keep that value if the
        /// script does not write them.
        /// </summary>
        public bool Invoke(short InMode, out short OutRedLevel, out short OutGreenLevel, out short OutBlueLevel) {
            // InMode is wrapped read-only because the script only reads it; it is never copied
            // back.
            FieldReadOnly<short> _InMode = InMode;
            Field<short> _OutRedLevel = 0;
            Field<short> _OutGreenLevel = 0;
            Field<short> _OutBlueLevel = 0;
            bool retVal = Invoke(_InMode, ref _OutRedLevel, ref _OutGreenLevel, ref _OutBlueLevel);
            // Each Field<short> converts back to a plain short when assigned to the out parameter.
            OutRedLevel = _OutRedLevel;
            OutGreenLevel = _OutGreenLevel;
            OutBlueLevel = _OutBlueLevel;
            return retVal;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _OutSuccess;
            
            private short _InMode;
            
            private short _OutRedLevel;
            
            private short _OutGreenLevel;
            
            private short _OutBlueLevel;
            
            /// <summary>
            /// The indexes in args are one lower than in the array built by Invoke: there slot 0
            /// holds the return value, here args[0] is InMode and args[1] to args[3] are red, green
            /// and blue.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType accepts any convertible value the script hands back, but
                // throws if the value cannot be converted or does not fit in the target type.
                _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _InMode = ((short)(Convert.ChangeType(args[0].Value, typeof(short))));
                _OutRedLevel = ((short)(Convert.ChangeType(args[1].Value, typeof(short))));
                _OutGreenLevel = ((short)(Convert.ChangeType(args[2].Value, typeof(short))));
                _OutBlueLevel = ((short)(Convert.ChangeType(args[3].Value, typeof(short))));
            }
            
            /// <summary>
            /// Indicator of whether the retrieval was successful.
            /// </summary>
            public virtual bool result {
                get {
                    return _OutSuccess;
                }
                // The return value is written through _returnValue so that a handler can change
                // the reported success, not just read it.
                set {
                    this._OutSuccess = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Mode for color retrieval: 
            /// 0 - Application color (WPF color). 
            /// 1 - Dexterity Window color (the closest GDI color to the WPF color).
            /// </summary>
            public virtual short inParam1 {
                get {
                    return _InMode;
                }
            }
            
            /// <summary>
            /// Red color component as an output parameter.
            /// </summary>
            public virtual short outParam2 {
                get {
                    return _OutRedLevel;
                }
                // The setter writes both the cached field and the underlying argument, so a change
                // made by a handler reaches the call, not only this object.
                set {
                    this._OutRedLevel = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Green color component as an output parameter.
            /// </summary>
            public virtual short outParam3 {
                get {
                    return _OutGreenLevel;
                }
                set {
                    this._OutGreenLevel = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Blue color component as an output parameter.
            /// </summary>
            public virtual short outParam4 {
                get {
                    return _OutBlueLevel;
                }
                set {
                    this._OutBlueLevel = value;
                    this._arguments[3].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
    
    /// <summary>
    /// Wraps the dictionary function that returns five colour indexes and a success flag. It takes
    /// no inputs; every parameter is an output.
    /// </summary>
    public class MbsCompanyColorGetFunction : FunctionBase {
        
        /// <summary>
        /// Gets the current company color settings for the Dynamics.Net user interface.
        /// </summary>
        /// <param name='OutApplicationBackground' decimals='0'>
        /// Output parameter for the application background color index.
        /// </param>
        /// <param name='OutWindowBackground' decimals='0'>
        /// Output parameter for the window background color index.
        /// </param>
        /// <param name='OutWindowToolbar' decimals='0'>
        /// Output parameter for the window toolbar color index.
        /// </param>
        /// <param name='OutButtonBackground' decimals='0'>
        /// Output parameter for the button background color index.
        /// </param>
        /// <param name='OutScrollLineBackground' decimals='0'>
        /// Output parameter for the scroll line background color index.
        /// </param>
        /// <returns>
        /// Indicator of whether the color settings were successfully applied.
        /// </returns>
        /// <remarks>
        /// This function must be run after opening the main company. Retrieves the color settings stored in the user's company settings.
        /// </remarks>
        public event InvokeEventHandler InvokeBeforeOriginal {
            // Before-handlers run ahead of the script, so any outputs they set may still be
            // overwritten by the script.
            add {
                this.AddEventHandler(value, AttachType.Before);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        /// <summary>
        /// Gets the current company color settings for the Dynamics.Net user interface.
        /// </summary>
        /// <param name='OutApplicationBackground' decimals='0'>
        /// Output parameter for the application background color index.
        /// </param>
        /// <param name='OutWindowBackground' decimals='0'>
        /// Output parameter for the window background color index.
        /// </param>
        /// <param name='OutWindowToolbar' decimals='0'>
        /// Output parameter for the window toolbar color index.
        /// </param>
        /// <param name='OutButtonBackground' decimals='0'>
        /// Output parameter for the button background color index.
        /// </param>
        /// <param name='OutScrollLineBackground' decimals='0'>
        /// Output parameter for the scroll line background color index.
        /// </param>
        /// <returns>
        /// Indicator of whether the color settings were successfully applied.
        /// </returns>
        /// <remarks>
        /// This function must be run after opening the main company. Retrieves the color settings stored in the user's company settings.
        /// </remarks>
        public event InvokeEventHandler InvokeAfterOriginal {
            // After-handlers run once the script has filled the outputs and can replace them
            // through the setters.
            add {
                this.AddEventHandler(value, AttachType.After);
            }
            remove {
                this.RemoveEventHandler(value);
            }
        }
        
        private static MbsCompanyColorGetFunction instance;
        
        private Dictionary<string, string> userProperties;
        
        private string documentation;
        
        private MbsCompanyColorGetFunction() {
        }
        
        protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
            get {
                // The function is found by name on each access; a mismatch with the dictionary
                // name breaks every call.
                return root.Dictionary.Functions["MBS_CompanyColorGet"];
            }
        }
        
        /// <summary>
        /// Gets the current company color settings for the Dynamics.Net user interface.
        /// </summary>
        /// <param name='OutApplicationBackground' decimals='0'>
        /// Output parameter for the application background color index.
        /// </param>
        /// <param name='OutWindowBackground' decimals='0'>
        /// Output parameter for the window background color index.
        /// </param>
        /// <param name='OutWindowToolbar' decimals='0'>
        /// Output parameter for the window toolbar color index.
        /// </param>
        /// <param name='OutButtonBackground' decimals='0'>
        /// Output parameter for the button background color index.
        /// </param>
        /// <param name='OutScrollLineBackground' decimals='0'>
        /// Output parameter for the scroll line background color index.
        /// </param>
        /// <returns>
        /// Indicator of whether the color settings were successfully applied.
        /// </returns>
        /// <remarks>
        /// This function must be run after opening the main company. Retrieves the color settings stored in the user's company settings.
        /// </remarks>
        [System.CLSCompliant(false)]
        public static MbsCompanyColorGetFunction _Instance {
            // Created on first use and reused afterwards, so attached handlers persist across
            // calls.
            get {
                if ((instance == null)) {
                    instance = new MbsCompanyColorGetFunction();
                }
                return instance;
            }
        }
        
        /// <summary>
        /// Gets the current company color settings for the Dynamics.Net user interface.
        /// </summary>
        /// <param name='OutApplicationBackground' decimals='0'>
        /// Output parameter for the application background color index.
        /// </param>
        /// <param name='OutWindowBackground' decimals='0'>
        /// Output parameter for the window background color index.
        /// </param>
        /// <param name='OutWindowToolbar' decimals='0'>
        /// Output parameter for the window toolbar color index.
        /// </param>
        /// <param name='OutButtonBackground' decimals='0'>
        /// Output parameter for the button background color index.
        /// </param>
        /// <param name='OutScrollLineBackground' decimals='0'>
        /// Output parameter for the scroll line background color index.
        /// </param>
        /// <returns>
        /// Indicator of whether the color settings were successfully applied.
        /// </returns>
        /// <remarks>
        /// This function must be run after opening the main company. Retrieves the color settings stored in the user's company settings.
        /// </remarks>
        public Dictionary<string, string> UserProperties {
            // Created once and shared with every caller of this instance.
            get {
                if ((this.userProperties == null)) {
                    Dictionary<string, string> propTemp = new Dictionary<string, string>();
                    this.userProperties = propTemp;
                }
                return this.userProperties;
            }
        }
        
        /// <summary>
        /// Gets the current company color settings for the Dynamics.Net user interface.
        /// </summary>
        /// <param name='OutApplicationBackground' decimals='0'>
        /// Output parameter for the application background color index.
        /// </param>
        /// <param name='OutWindowBackground' decimals='0'>
        /// Output parameter for the window background color index.
        /// </param>
        /// <param name='OutWindowToolbar' decimals='0'>
        /// Output parameter for the window toolbar color index.
        /// </param>
        /// <param name='OutButtonBackground' decimals='0'>
        /// Output parameter for the button background color index.
        /// </param>
        /// <param name='OutScrollLineBackground' decimals='0'>
        /// Output parameter for the scroll line background color index.
        /// </param>
        /// <returns>
        /// Indicator of whether the color settings were successfully applied.
        /// </returns>
        /// <remarks>
        /// This function must be run after opening the main company. Retrieves the color settings stored in the user's company settings.
        /// </remarks>
        public string Documentation {
            get {
                if ((this.documentation == null)) {
                    this.documentation = "";
                }
                return this.documentation;
            }
        }
        
        protected override void FireInvokeEvent(Argument[] args, Argument returnValue, System.Delegate handler) {
            InvokeEventHandler handlerReal = ((InvokeEventHandler)(handler));
            handlerReal(this, new InvokeEventArgs(args, returnValue));
        }
        
        /// <summary>
        /// Gets the current company color settings for the Dynamics.Net user interface.
        /// </summary>
        /// <returns>
        /// Indicator of whether the color settings were successfully applied.
        /// </returns>
        /// <remarks>
        /// This function must be run after opening the main company. Retrieves the color settings stored in the user's company settings.
        /// </remarks>
        public bool Invoke(ref Field<int> OutApplicationBackground, ref Field<int> OutWindowBackground, ref Field<int> OutWindowToolbar, ref Field<int> OutButtonBackground, ref Field<int> OutScrollLineBackground) {
            // Slot 0 is the return value and slots 1 to 5 are the five indexes in declared order;
            // the positions must match the script's parameter list.
            Argument[] arguments_local = new Argument[6];
            Field<bool> _returnValue = false;
            arguments_local[0] = this.PrimitiveToArgument<bool>(_returnValue);
            arguments_local[1] = this.PrimitiveToArgument<int>(OutApplicationBackground);
            arguments_local[2] = this.PrimitiveToArgument<int>(OutWindowBackground);
            arguments_local[3] = this.PrimitiveToArgument<int>(OutWindowToolbar);
            arguments_local[4] = this.PrimitiveToArgument<int>(OutButtonBackground);
            arguments_local[5] = this.PrimitiveToArgument<int>(OutScrollLineBackground);
            this.WrappedScript.Invoke(arguments_local, InvokeOptions.None);
            // Only unanchored fields are refreshed from the script's results. The reverse order
            // has no effect because each step writes a different field.
            if ((OutScrollLineBackground.IsAnchored == false)) {
                // This cast unboxes, so it throws unless the argument holds a boxed int.
                OutScrollLineBackground.Value = ((int)(arguments_local[5].Value));
            }
            if ((OutButtonBackground.IsAnchored == false)) {
                OutButtonBackground.Value = ((int)(arguments_local[4].Value));
            }
            if ((OutWindowToolbar.IsAnchored == false)) {
                OutWindowToolbar.Value = ((int)(arguments_local[3].Value));
            }
            if ((OutWindowBackground.IsAnchored == false)) {
                OutWindowBackground.Value = ((int)(arguments_local[2].Value));
            }
            if ((OutApplicationBackground.IsAnchored == false)) {
                OutApplicationBackground.Value = ((int)(arguments_local[1].Value));
            }
            if ((_returnValue.IsAnchored == false)) {
                _returnValue.Value = ((bool)(arguments_local[0].Value));
            }
            // If the return field was anchored, this is its value from before the call rather than
            // the script's result.
            return _returnValue;
        }

        /// <summary>
        /// Plain-value overload: all five outputs start at 0 and keep that value if the script
        /// leaves them unwritten.
        /// </summary>
        public bool Invoke(out int OutApplicationBackground, out int OutWindowBackground, out int OutWindowToolbar, out int OutButtonBackground, out int OutScrollLineBackground) {
            Field<int> _OutApplicationBackground = 0;
            Field<int> _OutWindowBackground = 0;
            Field<int> _OutWindowToolbar = 0;
            Field<int> _OutButtonBackground = 0;
            Field<int> _OutScrollLineBackground = 0;
            bool retVal = Invoke(ref _OutApplicationBackground, ref _OutWindowBackground, ref _OutWindowToolbar, ref _OutButtonBackground, ref _OutScrollLineBackground);
            // Each Field<int> converts to a plain int on assignment.
            OutApplicationBackground = _OutApplicationBackground;
            OutWindowBackground = _OutWindowBackground;
            OutWindowToolbar = _OutWindowToolbar;
            OutButtonBackground = _OutButtonBackground;
            OutScrollLineBackground = _OutScrollLineBackground;
            return retVal;
        }
        
        public class InvokeEventArgs : FunctionEventArgs {
            
            private bool _OutSuccess;
            
            private int _OutApplicationBackground;
            
            private int _OutWindowBackground;
            
            private int _OutWindowToolbar;
            
            private int _OutButtonBackground;
            
            private int _OutScrollLineBackground;
            
            /// <summary>
            /// With no input parameters, args[0] to args[4] are the five indexes in declared order,
            /// one below their positions in Invoke's array, where slot 0 holds the return value.
            /// </summary>
            internal InvokeEventArgs(Argument[] args, Argument returnValue) : 
                    base(args, returnValue) {
                // Convert.ChangeType throws if a value cannot be turned into the target type or
                // does not fit in it.
                _OutSuccess = ((bool)(Convert.ChangeType(returnValue.Value, typeof(bool))));
                _OutApplicationBackground = ((int)(Convert.ChangeType(args[0].Value, typeof(int))));
                _OutWindowBackground = ((int)(Convert.ChangeType(args[1].Value, typeof(int))));
                _OutWindowToolbar = ((int)(Convert.ChangeType(args[2].Value, typeof(int))));
                _OutButtonBackground = ((int)(Convert.ChangeType(args[3].Value, typeof(int))));
                _OutScrollLineBackground = ((int)(Convert.ChangeType(args[4].Value, typeof(int))));
            }
            
            /// <summary>
            /// Indicator of whether the color settings were successfully applied.
            /// </summary>
            public virtual bool result {
                get {
                    return _OutSuccess;
                }
                // The setter updates the return slot as well as the cached copy, so the success
                // flag a handler sets is the one reported.
                set {
                    this._OutSuccess = value;
                    this._returnValue.Value = value;
                }
            }
            
            /// <summary>
            /// Output parameter for the application background color index.
            /// </summary>
            public virtual int outParam1 {
                get {
                    return _OutApplicationBackground;
                }
                // The setter writes through to the argument so the new index reaches the script or
                // the caller.
                set {
                    this._OutApplicationBackground = value;
                    this._arguments[0].Value = value;
                }
            }
            
            /// <summary>
            /// Output parameter for the window background color index.
            /// </summary>
            public virtual int outParam2 {
                get {
                    return _OutWindowBackground;
                }
                set {
                    this._OutWindowBackground = value;
                    this._arguments[1].Value = value;
                }
            }
            
            /// <summary>
            /// Output parameter for the window toolbar color index.
            /// </summary>
            public virtual int outParam3 {
                get {
                    return _OutWindowToolbar;
                }
                set {
                    this._OutWindowToolbar = value;
                    this._arguments[2].Value = value;
                }
            }
            
            /// <summary>
            /// Output parameter for the button background color index.
            /// </summary>
            public virtual int outParam4 {
                get {
                    return _OutButtonBackground;
                }
                set {
                    this._OutButtonBackground = value;
                    this._arguments[3].Value = value;
                }
            }
            
            /// <summary>
            /// Output parameter for the scroll line background color index.
            /// </summary>
            public virtual int outParam5 {
                get {
                    return _OutScrollLineBackground;
                }
                set {
                    this._OutScrollLineBackground = value;
                    this._arguments[4].Value = value;
                }
            }
        }
        
        public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
    }
}
