namespace Microsoft.Dexterity.Applications.GpPowerToolsDictionary
{
	using System; 
	using System.Collections.Generic; 
	using System.Runtime.InteropServices; 
	using Dex = Microsoft.Dexterity.Bridge;
	
	
	/// <summary>
	/// Represents the MBS_Registration business data form.
	/// </summary>
	public partial class MbsRegistrationForm : Dex.FormProxy, IDisposable
	{
		
		#region Script Wrappers
		
		/// <summary>
		/// Represents the MePing function
		/// </summary>
		public partial class MePingFunction : Dex.FunctionBase
		{
 
			/// <summary>
			/// Defines the delegate InvokeEventHandler that can be used for the Event <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" />
			/// </summary>
			/// <param name="sender"> The sender object of the event.</param>
			/// <param name="e">The <see cref="InvokeEventArgs"/>InvokeEventArgs instance containing the event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Represents the <see cref="InvokeEventArgs"/> event.
			/// </summary>
			public partial class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private bool _OutAccessible;
				private string _OutResponse;
				
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// Dex passes the return value apart from the parameters, so args[0] here is
					// the first script parameter and not the return slot used at index 0 in
					// Invoke.
					this._OutAccessible = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Convert.ChangeType returns null for a null string value, so this property
					// can be null when the script gave no response.
					this._OutResponse = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				/// <summary>
				/// Represents the return value of the <see cref="MePingFunction" />
				/// </summary>
				public virtual bool result
				{
					get { return this._OutAccessible; }
					set 
					{
						this._OutAccessible = value;
						// Writing through to the underlying return argument is what lets a handler
						// change the result the caller sees. Setting only the cached field would
						// have no effect on the script.
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Represents the out parameter 'OutResponse' of type <see cref="string" /> in the <see cref="MePingFunction" />
				/// </summary>
				public virtual string outOptionalParam1
				{
					get { return this._OutResponse; }
					set 
					{
						this._OutResponse = value;
						// This is index 0 and not 1 because the event arguments leave out the
						// return slot. Keep this index in step with the constructor.
						this._arguments[0].Value = value;
					}
				}
			}

            /// <summary>
            /// Invokes the original script.
            /// </summary>
            /// <param name="OutResponse">String. Contains information about the error that occurred if a <see langword="false"/> value is returned.</param>
            /// <returns>Boolean. Indicates if the connection to the web service was established.</returns>
            public bool Invoke([System.Runtime.InteropServices.Optional] ref Dex.Field<string> OutResponse)
            {
                // The slots are the return value at index 0, then each script parameter in
                // declared order. The size is one plus the parameter count, so 2 here.
                Dex.Argument[] arguments = new Dex.Argument[2];
				Dex.Field<bool> returnValue = (Dex.Field<bool>)false;
                // The return value is wrapped as a field so the script can write into slot 0. It
                // starts as false, so a script that never sets it reports false.
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(OutResponse);

                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // An anchored field is copied back only when it is not anchored. The field is left
                // unchanged in the anchored case. The copy-back for an unanchored field reads slot
                // 1, the parameter's position after the return slot.
                if (!OutResponse.IsAnchored)
                {
                    OutResponse.Value = (string)arguments[1].Value;
                }

                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)arguments[0].Value;
                }

                // This relies on Dex.Field<bool> converting implicitly to bool.
                return returnValue;
            }

            /// <summary>
            /// Invokes the original script.
            /// </summary>
            /// <param name="OutResponse">String. Contains information about the error that occurred if a <see langword="false"/> value is returned.</param>
            /// <returns>Boolean. Indicates if the connection to the web service was established.</returns>
            public bool Invoke([System.Runtime.InteropServices.Optional] out string OutResponse)
            {
                // The out overload seeds the field with an empty string, so the response is empty
                // and not null if the script leaves it untouched.
                Dex.Field<string> OutResponseInternal = (Dex.Field<string>)string.Empty;

                bool returnValueToReturnValue = Invoke(ref OutResponseInternal);

                OutResponse = (string)OutResponseInternal;
 
                return returnValueToReturnValue;
            }
		}
		
		/// <summary>
		/// Represents the QLM_Ping function
		/// </summary>
		public partial class QlmPingFunction : Dex.FunctionBase
		{
 			/// <summary>
 			/// There is one instance per function class, created on first access through _Instance.
 			/// The private constructor stops callers making more.
 			/// </summary>
 			private static QlmPingFunction instance;
 			private Dictionary<string,string> userProperties;
 			private string documentation;
			
			#region Invoke Event Support
			
			/// <summary>
			/// Defines the event <see cref="InvokeBeforeOriginal" />.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add 
				{
					// Handlers added here run before the wrapped script and can change its
					// arguments through the InvokeEventArgs setters.
					this.AddEventHandler(value, Dex.AttachType.Before);
				}
				remove 
				{
					// Removal does not take the attach type, so the same handler is removed
					// whether it was added as before or after.
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Defines the event <see cref="InvokeAfterOriginal" />.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add 
				{
					// Handlers added here run after the wrapped script. A change to result or an
					// out value then alters what the caller receives.
					this.AddEventHandler(value, Dex.AttachType.After);
				}
				remove 
				{
					this.RemoveEventHandler(value);
				}
			}
			
			#endregion

            private QlmPingFunction()
            {
            }

            /// <summary>
            /// Gets the WrappedScript
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    // The form and function names must match the dictionary exactly. The lookup
                    // runs on every access and is not cached.
                    return this.root.Dictionary.Forms["MBS_Registration"].Functions["QLM_Ping"];
                }
            }

            /// <summary>
            /// Provides access to an instance of the <see ref="QlmPingFunction" /> class.
            /// </summary>
            [CLSCompliant(false)]	// Would have to rename the 'instance' field, but that defeats the whole purpose
            public static QlmPingFunction _Instance
            {
                get 
                {
                    // The instance is created lazily on the first read and the same object is
                    // returned after that.
                    if (instance == null) 
                        instance = new QlmPingFunction();
                    return instance; 
                }
            }
 
			/// <summary>
			/// Defines the delegate InvokeEventHandler that can be used for the Event <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" />
			/// </summary>
			/// <param name="sender"> The sender object of the event.</param>
			/// <param name="e">The <see cref="InvokeEventArgs"/>InvokeEventArgs instance containing the event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
 
			/// <summary>
			/// Gets the user properties.
			/// </summary>
			/// <value>The user properties.</value>
			public Dictionary<string, string> UserProperties
			{
				get 
				{
					// The dictionary is created on first read, so callers never get null and may
					// add entries directly.
					if (this.userProperties == null)
					{
						Dictionary<string, string> userProps = new Dictionary<string, string>();
						this.userProperties = userProps;
					}
					return this.userProperties;
				}
			}
	
			/// <summary>
			/// Gets the documentation.
			/// </summary>
			/// <value>The documentation.</value>
			public string Documentation
			{
				get 
				{
					// An unset value reads as an empty string and never as null.
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

            /// <summary>
            /// Invokes the event handlers registered for the Invoke event
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The handler.</param>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                // This cast only succeeds for delegates of this class's own InvokeEventHandler
                // type. The event accessors only accept that type.
                InvokeEventHandler del = (InvokeEventHandler)handler;
                // A new InvokeEventArgs is built for each handler call, so its cached values come
                // fresh from the current arguments. An earlier handler's change is therefore seen
                // by the next handler.
                InvokeEventArgs ev = new InvokeEventArgs(args, returnValue);
                del(this, ev);
            }
 
			/// <summary>
			/// Represents the <see cref="InvokeEventArgs"/> event.
			/// </summary>
			public partial class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private bool _OutAccessible;
				private string _OutResponse;
				
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// Convert.ChangeType throws if the return value is null, because bool is a
					// value type.
					this._OutAccessible = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// Here args[0] is the OutResponse parameter, because the return value arrives
					// separately.
					this._OutResponse = (string)Convert.ChangeType(args[0].Value, typeof(string));
				}
				
				/// <summary>
				/// Represents the return value of the <see cref="QlmPingFunction" />
				/// </summary>
				public virtual bool result
				{
					get { return this._OutAccessible; }
					set 
					{
						this._OutAccessible = value;
						// This writes through to the Dex return argument so the change reaches the
						// caller of the script.
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Represents the out parameter 'OutResponse' of type <see cref="string" /> in the <see cref="QlmPingFunction" />
				/// </summary>
				public virtual string outOptionalParam1
				{
					get { return this._OutResponse; }
					set 
					{
						this._OutResponse = value;
						// Index 0 is the first parameter in the event arguments, which is slot 1
						// in the array built by Invoke.
						this._arguments[0].Value = value;
					}
				}
			}

            /// <summary>
            /// Invokes the original script.
            /// </summary>
            /// <param name="OutResponse">String. Contains information about the error that occurred if a <see langword="false"/> value is returned.</param>
            /// <returns>Boolean. Indicates if the connection to the web service was established.</returns>
            public bool Invoke([System.Runtime.InteropServices.Optional] ref Dex.Field<string> OutResponse)
            {
                // The layout is the return slot plus the one optional OutResponse parameter.
                Dex.Argument[] arguments = new Dex.Argument[2];
				Dex.Field<bool> returnValue = (Dex.Field<bool>)false;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(OutResponse);

                // InvokeOptions.None runs the script with the default behaviour. Attached before
                // and after handlers are fired around it by the base class.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                if (!OutResponse.IsAnchored)
                {
                    // Slot 1 holds OutResponse because slot 0 is reserved for the return value.
                    OutResponse.Value = (string)arguments[1].Value;
                }

                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)arguments[0].Value;
                }

                return returnValue;
            }

            /// <summary>
            /// Invokes the original script.
            /// </summary>
            /// <param name="OutResponse">String. Contains information about the error that occurred if a <see langword="false"/> value is returned.</param>
            /// <returns>Boolean. Indicates if the connection to the web service was established.</returns>
            public bool Invoke([System.Runtime.InteropServices.Optional] out string OutResponse)
            {
                // The response starts empty so that the out value is defined even when the script
                // does not assign it.
                Dex.Field<string> OutResponseInternal = (Dex.Field<string>)string.Empty;

                bool returnValueToReturnValue = Invoke(ref OutResponseInternal);

                OutResponse = (string)OutResponseInternal;
 
                return returnValueToReturnValue;
            }
		}
		
		/// <summary>
		/// Represents the QLM_Ping_Sub function
		/// </summary>
		public partial class QlmPingSubFunction : Dex.FunctionBase
		{
 			/// <summary>
 			/// This is the singleton holder for this function, set on the first read of _Instance.
 			/// </summary>
 			private static QlmPingSubFunction instance;
 			private Dictionary<string,string> userProperties;
 			private string documentation;
			
			#region Invoke Event Support
			
			/// <summary>
			/// Defines the event <see cref="InvokeBeforeOriginal" />.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add 
				{
					this.AddEventHandler(value, Dex.AttachType.Before);
				}
				remove 
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Defines the event <see cref="InvokeAfterOriginal" />.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add 
				{
					this.AddEventHandler(value, Dex.AttachType.After);
				}
				remove 
				{
					this.RemoveEventHandler(value);
				}
			}
			
			#endregion

            private QlmPingSubFunction()
            {
            }

            /// <summary>
            /// Gets the WrappedScript
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    // The lookup is by name on each access and fails if the form or function is
                    // absent from the dictionary.
                    return this.root.Dictionary.Forms["MBS_Registration"].Functions["QLM_Ping_Sub"];
                }
            }

            /// <summary>
            /// Provides access to an instance of the <see ref="QlmPingSubFunction" /> class.
            /// </summary>
            [CLSCompliant(false)]	// Would have to rename the 'instance' field, but that defeats the whole purpose
            public static QlmPingSubFunction _Instance
            {
                get 
                {
                    // The instance is created on first use and the same one is returned after
                    // that.
                    if (instance == null) 
                        instance = new QlmPingSubFunction();
                    return instance; 
                }
            }
 
			/// <summary>
			/// Defines the delegate InvokeEventHandler that can be used for the Event <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" />
			/// </summary>
			/// <param name="sender"> The sender object of the event.</param>
			/// <param name="e">The <see cref="InvokeEventArgs"/>InvokeEventArgs instance containing the event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
 
			/// <summary>
			/// Gets the user properties.
			/// </summary>
			/// <value>The user properties.</value>
			public Dictionary<string, string> UserProperties
			{
				get 
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> userProps = new Dictionary<string, string>();
						this.userProperties = userProps;
					}
					return this.userProperties;
				}
			}
	
			/// <summary>
			/// Gets the documentation.
			/// </summary>
			/// <value>The documentation.</value>
			public string Documentation
			{
				get 
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

            /// <summary>
            /// Invokes the event handlers registered for the Invoke event
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The handler.</param>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                // The handler must be this class's own InvokeEventHandler, which is the only type
                // the event accessors accept.
                InvokeEventHandler del = (InvokeEventHandler)handler;
                InvokeEventArgs ev = new InvokeEventArgs(args, returnValue);
                del(this, ev);
            }
 
			/// <summary>
			/// Represents the <see cref="InvokeEventArgs"/> event.
			/// </summary>
			public partial class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private bool _OutAccessible;
				private string _InWebServiceUrl;
				private string _OutResponse;
				private System.DateTime _OutServerDate;
				private string _InProxyUser;
				private string _InProxyDomain;
				private string _InProxyPassword;
				private string _InProxyHost;
				private short _InProxyPort;
				
				/// <summary>
				/// The event argument indexes 0 to 7 follow the script parameters. Invoke stores
				/// the same values at indexes 1 to 8 because slot 0 holds the return value.
				/// </summary>
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					this._OutAccessible = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InWebServiceUrl = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._OutResponse = (string)Convert.ChangeType(args[1].Value, typeof(string));
					// A null date here makes ChangeType throw, because DateTime is a value type.
					this._OutServerDate = (System.DateTime)Convert.ChangeType(args[2].Value, typeof(System.DateTime));
					this._InProxyUser = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._InProxyDomain = (string)Convert.ChangeType(args[4].Value, typeof(string));
					this._InProxyPassword = (string)Convert.ChangeType(args[5].Value, typeof(string));
					this._InProxyHost = (string)Convert.ChangeType(args[6].Value, typeof(string));
					// Convert.ChangeType throws OverflowException if the stored number lies
					// outside -32768 to 32767.
					this._InProxyPort = (short)Convert.ChangeType(args[7].Value, typeof(short));
				}
				
				/// <summary>
				/// Represents the return value of the <see cref="QlmPingSubFunction" />
				/// </summary>
				public virtual bool result
				{
					get { return this._OutAccessible; }
					set 
					{
						this._OutAccessible = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Represents the 0th parameter 'InWebServiceUrl' of type <see cref="string" /> in the <see cref="QlmPingSubFunction" />
				/// </summary>
				public virtual string inParam1
				{
					// Input parameters expose only a getter, so handlers can read them but cannot
					// change what the script receives.
					get { return this._InWebServiceUrl; }
				}
				
				/// <summary>
				/// Represents the 1th parameter 'OutResponse' of type <see cref="string" /> in the <see cref="QlmPingSubFunction" />
				/// </summary>
				public virtual string outParam2
				{
					get { return this._OutResponse; }
					set 
					{
						this._OutResponse = value;
						// Index 1 in the event arguments corresponds to slot 2 in the array built
						// by Invoke.
						this._arguments[1].Value = value;
					}
				}
				
				/// <summary>
				/// Represents the 2th parameter 'OutServerDate' of type <see cref="System.DateTime" /> in the <see cref="QlmPingSubFunction" />
				/// </summary>
				public virtual System.DateTime outParam3
				{
					get { return this._OutServerDate; }
					set 
					{
						this._OutServerDate = value;
						// Index 2 in the event arguments corresponds to slot 3 in the array built
						// by Invoke.
						this._arguments[2].Value = value;
					}
				}
				
				/// <summary>
				/// Represents the 3th parameter 'InProxyUser' of type <see cref="string" /> in the <see cref="QlmPingSubFunction" />
				/// </summary>
				public virtual string inParam4
				{
					get { return this._InProxyUser; }
				}
				
				/// <summary>
				/// Represents the 4th parameter 'InProxyDomain' of type <see cref="string" /> in the <see cref="QlmPingSubFunction" />
				/// </summary>
				public virtual string inParam5
				{
					get { return this._InProxyDomain; }
				}
				
				/// <summary>
				/// Represents the 5th parameter 'InProxyPassword' of type <see cref="string" /> in the <see cref="QlmPingSubFunction" />
				/// </summary>
				public virtual string inParam6
				{
					get { return this._InProxyPassword; }
				}
				
				/// <summary>
				/// Represents the 6th parameter 'InProxyHost' of type <see cref="string" /> in the <see cref="QlmPingSubFunction" />
				/// </summary>
				public virtual string inParam7
				{
					get { return this._InProxyHost; }
				}
				
				/// <summary>
				/// Represents the 7th parameter 'InProxyPort' of type <see cref="short" /> in the <see cref="QlmPingSubFunction" />
				/// </summary>
				public virtual short inParam8
				{
					get { return this._InProxyPort; }
				}
			}

            /// <summary>
            /// Invokes the original script.
            /// </summary>
            /// <param name="InWebServiceUrl">String. Contains the web service URL.</param>
            /// <param name="OutResponse">String. Contains information about the error that occurred if a <see langword="false"/> value is returned.</param>
            /// <param name="OutServerDate">Date. Date of the server where the web services are hosted.</param>
            /// <param name="InProxyUser">String. Proxy server login name.</param>
            /// <param name="InProxyDomain">String. Proxy server's Domain</param>
            /// <param name="InProxyPassword">String. Proxy server's login password.</param>
            /// <param name="InProxyHost">String. Proxy server's name or IP address.</param>
            /// <param name="InProxyPort">Integer. 2-byte number designating the port number of the proxy server.</param>
            /// <returns>Boolean. Indicates if the connection to the web service was established.</returns>
            public bool Invoke(Dex.FieldReadOnly<string> InWebServiceUrl, ref Dex.Field<string> OutResponse, ref Dex.Field<System.DateTime> OutServerDate, Dex.FieldReadOnly<string> InProxyUser, Dex.FieldReadOnly<string> InProxyDomain, Dex.FieldReadOnly<string> InProxyPassword, Dex.FieldReadOnly<string> InProxyHost, Dex.FieldReadOnly<short> InProxyPort)
            {
                // The array size is 9, made up of the return slot and 8 parameters. For example,
                // InProxyPort, the eighth parameter, sits at index 8.
                Dex.Argument[] arguments = new Dex.Argument[9];
				Dex.Field<bool> returnValue = (Dex.Field<bool>)false;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InWebServiceUrl);
                arguments[2] = PrimitiveToArgument(OutResponse);
                arguments[3] = PrimitiveToArgument(OutServerDate);
                arguments[4] = PrimitiveToArgument(InProxyUser);
                arguments[5] = PrimitiveToArgument(InProxyDomain);
                arguments[6] = PrimitiveToArgument(InProxyPassword);
                arguments[7] = PrimitiveToArgument(InProxyHost);
                arguments[8] = PrimitiveToArgument(InProxyPort);

                // After this call, slots 2 and 3 hold the script's OutResponse and OutServerDate,
                // and slot 0 holds the result.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Only the two ref parameters and the return value are copied back. The read-only
                // inputs are not read back.
                if (!OutServerDate.IsAnchored)
                {
                    // The cast throws if the script leaves slot 3 null or sets a value of another
                    // type.
                    OutServerDate.Value = (System.DateTime)arguments[3].Value;
                }

                if (!OutResponse.IsAnchored)
                {
                    OutResponse.Value = (string)arguments[2].Value;
                }

                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)arguments[0].Value;
                }

                return returnValue;
            }

            /// <summary>
            /// Invokes the original script.
            /// </summary>
            /// <param name="InWebServiceUrl">String. Contains the web service URL.</param>
            /// <param name="OutResponse">String. Contains information about the error that occurred if a <see langword="false"/> value is returned.</param>
            /// <param name="OutServerDate">Date. Date of the server where the web services are hosted.</param>
            /// <param name="InProxyUser">String. Proxy server login name.</param>
            /// <param name="InProxyDomain">String. Proxy server's Domain</param>
            /// <param name="InProxyPassword">String. Proxy server's login password.</param>
            /// <param name="InProxyHost">String. Proxy server's name or IP address.</param>
            /// <param name="InProxyPort">Integer. 2-byte number designating the port number of the proxy server.</param>
            /// <returns>Boolean. Indicates if the connection to the web service was established.</returns>
            public bool Invoke(string InWebServiceUrl, out string OutResponse, out System.DateTime OutServerDate, string InProxyUser, string InProxyDomain, string InProxyPassword, string InProxyHost, short InProxyPort)
            {
                Dex.FieldReadOnly<string> InWebServiceUrlInternal = (Dex.FieldReadOnly<string>)InWebServiceUrl;
                // The response starts as an empty string and the date as default(DateTime), which
                // is 1 January 0001. These are the values returned when the script leaves them
                // unset.
                Dex.Field<string> OutResponseInternal = (Dex.Field<string>)string.Empty;
                Dex.Field<System.DateTime> OutServerDateInternal = (Dex.Field<System.DateTime>)default(System.DateTime);
                Dex.FieldReadOnly<string> InProxyUserInternal = (Dex.FieldReadOnly<string>)InProxyUser;
                Dex.FieldReadOnly<string> InProxyDomainInternal = (Dex.FieldReadOnly<string>)InProxyDomain;
                Dex.FieldReadOnly<string> InProxyPasswordInternal = (Dex.FieldReadOnly<string>)InProxyPassword;
                Dex.FieldReadOnly<string> InProxyHostInternal = (Dex.FieldReadOnly<string>)InProxyHost;
                // InProxyPort is a short, so only port numbers up to 32767 can be passed.
                Dex.FieldReadOnly<short> InProxyPortInternal = (Dex.FieldReadOnly<short>)InProxyPort;

                bool returnValueToReturnValue = Invoke(InWebServiceUrlInternal, ref OutResponseInternal, ref OutServerDateInternal, InProxyUserInternal, InProxyDomainInternal, InProxyPasswordInternal, InProxyHostInternal, InProxyPortInternal);

                // The out values are copied after the inner call, which has already applied the
                // anchoring rules.
                OutResponse = (string)OutResponseInternal;
                OutServerDate = (System.DateTime)OutServerDateInternal;
 
                return returnValueToReturnValue;
            }
		}
		
		/// <summary>
		/// Represents the QLM_ValidateCustomer function
		/// </summary>
		public partial class QlmValidateCustomerFunction : Dex.FunctionBase
		{
 			/// <summary>
 			/// This is the singleton holder for this function, filled on the first read of
 			/// _Instance.
 			/// </summary>
 			private static QlmValidateCustomerFunction instance;
 			private Dictionary<string,string> userProperties;
 			private string documentation;
			
			#region Invoke Event Support
			
			/// <summary>
			/// Defines the event <see cref="InvokeBeforeOriginal" />.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add 
				{
					this.AddEventHandler(value, Dex.AttachType.Before);
				}
				remove 
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Defines the event <see cref="InvokeAfterOriginal" />.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add 
				{
					this.AddEventHandler(value, Dex.AttachType.After);
				}
				remove 
				{
					this.RemoveEventHandler(value);
				}
			}
			
			#endregion

            private QlmValidateCustomerFunction()
            {
            }

            /// <summary>
            /// Gets the WrappedScript
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    // The name lookup is repeated on every access and is not cached.
                    return this.root.Dictionary.Forms["MBS_Registration"].Functions["QLM_ValidateCustomer"];
                }
            }

            /// <summary>
            /// Provides access to an instance of the <see ref="QlmValidateCustomerFunction" /> class.
            /// </summary>
            [CLSCompliant(false)]	// Would have to rename the 'instance' field, but that defeats the whole purpose
            public static QlmValidateCustomerFunction _Instance
            {
                get 
                {
                    // The instance is created on first use and reused afterwards.
                    if (instance == null) 
                        instance = new QlmValidateCustomerFunction();
                    return instance; 
                }
            }
 
			/// <summary>
			/// Defines the delegate InvokeEventHandler that can be used for the Event <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" />
			/// </summary>
			/// <param name="sender"> The sender object of the event.</param>
			/// <param name="e">The <see cref="InvokeEventArgs"/>InvokeEventArgs instance containing the event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
 
			/// <summary>
			/// Gets the user properties.
			/// </summary>
			/// <value>The user properties.</value>
			public Dictionary<string, string> UserProperties
			{
				get 
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> userProps = new Dictionary<string, string>();
						this.userProperties = userProps;
					}
					return this.userProperties;
				}
			}
	
			/// <summary>
			/// Gets the documentation.
			/// </summary>
			/// <value>The documentation.</value>
			public string Documentation
			{
				get 
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

            /// <summary>
            /// Invokes the event handlers registered for the Invoke event
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The handler.</param>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                // The cast requires this class's InvokeEventHandler type, which the event
                // accessors guarantee.
                InvokeEventHandler del = (InvokeEventHandler)handler;
                InvokeEventArgs ev = new InvokeEventArgs(args, returnValue);
                del(this, ev);
            }
 
			/// <summary>
			/// Represents the <see cref="InvokeEventArgs"/> event.
			/// </summary>
			public partial class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private bool _OutValid;
				private string _InEmail;
				private int _InSiteAccountNumber;
				private short _InSubSiteNumber;
				private string _InSiteName;
				private bool _InVerbose;
				
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					// Every value here is read only, except the result. A null in the int, short
					// or bool slots makes ChangeType throw.
					this._OutValid = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					this._InEmail = (string)Convert.ChangeType(args[0].Value, typeof(string));
					this._InSiteAccountNumber = (int)Convert.ChangeType(args[1].Value, typeof(int));
					this._InSubSiteNumber = (short)Convert.ChangeType(args[2].Value, typeof(short));
					this._InSiteName = (string)Convert.ChangeType(args[3].Value, typeof(string));
					this._InVerbose = (bool)Convert.ChangeType(args[4].Value, typeof(bool));
				}
				
				/// <summary>
				/// Represents the return value of the <see cref="QlmValidateCustomerFunction" />
				/// </summary>
				public virtual bool result
				{
					get { return this._OutValid; }
					set 
					{
						this._OutValid = value;
						// Overriding the result here changes whether the customer is reported as
						// valid.
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Represents the 0th parameter 'InEmail' of type <see cref="string" /> in the <see cref="QlmValidateCustomerFunction" />
				/// </summary>
				public virtual string inParam1
				{
					get { return this._InEmail; }
				}
				
				/// <summary>
				/// Represents the 1th parameter 'InSiteAccountNumber' of type <see cref="int" /> in the <see cref="QlmValidateCustomerFunction" />
				/// </summary>
				public virtual int inParam2
				{
					get { return this._InSiteAccountNumber; }
				}
				
				/// <summary>
				/// Represents the 2th parameter 'InSubSiteNumber' of type <see cref="short" /> in the <see cref="QlmValidateCustomerFunction" />
				/// </summary>
				public virtual short inParam3
				{
					get { return this._InSubSiteNumber; }
				}
				
				/// <summary>
				/// Represents the 3th parameter 'InSiteName' of type <see cref="string" /> in the <see cref="QlmValidateCustomerFunction" />
				/// </summary>
				public virtual string inParam4
				{
					get { return this._InSiteName; }
				}
				
				/// <summary>
				/// Represents the 4th parameter 'InVerbose' of type <see cref="bool" /> in the <see cref="QlmValidateCustomerFunction" />
				/// </summary>
				public virtual bool inOptionalParam5
				{
					// This parameter is optional in the script. If the caller omits it, the value
					// read here is whatever default the Bridge supplies.
					get { return this._InVerbose; }
				}
			}

            /// <summary>
            /// Invokes the original script.
            /// </summary>
            /// <param name="InEmail">String. User's email address.</param>
            /// <param name="InSiteAccountNumber">Integer. Signed 4-byte number designating the site's account number.</param>
            /// <param name="InSubSiteNumber">Integer. Signed 2-byte number designating the site's sub account number.</param>
            /// <param name="InSiteName">String. Site's account name.</param>
            /// <param name="InVerbose">Boolean. Indicate if message to the user should be verbose</param>
            /// <returns>Boolean. Indicates if the customer is valid.</returns>
            public bool Invoke(Dex.FieldReadOnly<string> InEmail, Dex.FieldReadOnly<int> InSiteAccountNumber, Dex.FieldReadOnly<short> InSubSiteNumber, Dex.FieldReadOnly<string> InSiteName, [System.Runtime.InteropServices.Optional]Dex.FieldReadOnly<bool> InVerbose)
            {
                // The array holds the return slot plus 5 inputs, with InVerbose last at index 5.
                Dex.Argument[] arguments = new Dex.Argument[6];
				Dex.Field<bool> returnValue = (Dex.Field<bool>)false;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InEmail);
                arguments[2] = PrimitiveToArgument(InSiteAccountNumber);
                arguments[3] = PrimitiveToArgument(InSubSiteNumber);
                arguments[4] = PrimitiveToArgument(InSiteName);
                arguments[5] = PrimitiveToArgument(InVerbose);

                // The script has no out parameters, so only the return value needs copying back
                // afterwards.
                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // An anchored return field is left as is. Otherwise, the result is read from slot
                // 0.
                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)arguments[0].Value;
                }

                return returnValue;
            }
		}
		
		/// <summary>
		/// Represents the Ping function
		/// </summary>
		public partial class PingFunction : Dex.FunctionBase
		{
 			/// <summary>
 			/// This is the singleton holder for this function, set lazily in _Instance.
 			/// </summary>
 			private static PingFunction instance;
 			private Dictionary<string,string> userProperties;
 			private string documentation;
			
			#region Invoke Event Support
			
			/// <summary>
			/// Defines the event <see cref="InvokeBeforeOriginal" />.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add 
				{
					this.AddEventHandler(value, Dex.AttachType.Before);
				}
				remove 
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Defines the event <see cref="InvokeAfterOriginal" />.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add 
				{
					this.AddEventHandler(value, Dex.AttachType.After);
				}
				remove 
				{
					this.RemoveEventHandler(value);
				}
			}
			
			#endregion

            private PingFunction()
            {
            }

            /// <summary>
            /// Gets the WrappedScript
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    // Resolving the name fails if the dictionary has no Ping function on this
                    // form.
                    return this.root.Dictionary.Forms["MBS_Registration"].Functions["Ping"];
                }
            }

            /// <summary>
            /// Provides access to an instance of the <see ref="PingFunction" /> class.
            /// </summary>
            [CLSCompliant(false)]	// Would have to rename the 'instance' field, but that defeats the whole purpose
            public static PingFunction _Instance
            {
                get 
                {
                    // The instance is created on first access, and the same one is returned after
                    // that.
                    if (instance == null) 
                        instance = new PingFunction();
                    return instance; 
                }
            }
 
			/// <summary>
			/// Defines the delegate InvokeEventHandler that can be used for the Event <see cref="InvokeBeforeOriginal" /> and <see cref="InvokeAfterOriginal" />
			/// </summary>
			/// <param name="sender"> The sender object of the event.</param>
			/// <param name="e">The <see cref="InvokeEventArgs"/>InvokeEventArgs instance containing the event data.</param>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
 
			/// <summary>
			/// Gets the user properties.
			/// </summary>
			/// <value>The user properties.</value>
			public Dictionary<string, string> UserProperties
			{
				get 
				{
					if (this.userProperties == null)
					{
						Dictionary<string, string> userProps = new Dictionary<string, string>();
						this.userProperties = userProps;
					}
					return this.userProperties;
				}
			}
	
			/// <summary>
			/// Gets the documentation.
			/// </summary>
			/// <value>The documentation.</value>
			public string Documentation
			{
				get 
				{
					if (this.documentation == null)
					{
						this.documentation = "";
					}
					return this.documentation;
				}
			}

            /// <summary>
            /// Invokes the event handlers registered for the Invoke event
            /// </summary>
            /// <param name="args">The arguments.</param>
            /// <param name="returnValue">The return value.</param>
            /// <param name="handler">The handler.</param>
            protected override void FireInvokeEvent(Dex.Argument[] args, Dex.Argument returnValue, System.Delegate handler)
            {
                // The cast succeeds only for this class's InvokeEventHandler type.
                InvokeEventHandler del = (InvokeEventHandler)handler;
                InvokeEventArgs ev = new InvokeEventArgs(args, returnValue);
                del(this, ev);
            }
 
			/// <summary>
			/// Represents the <see cref="InvokeEventArgs"/> event.
			/// </summary>
			public partial class InvokeEventArgs : Dex.FunctionEventArgs
			{
				private bool _OutAccessible;
				private short _InMode;
				private string _OutResponse;
				
				internal InvokeEventArgs(Dex.Argument[] args, Dex.Argument returnValue) : base(args, returnValue)
				{
					this._OutAccessible = (bool)Convert.ChangeType(returnValue.Value, typeof(bool));
					// InMode is at event index 0 but at slot 1 in Invoke, because the return value
					// is kept apart here.
					this._InMode = (short)Convert.ChangeType(args[0].Value, typeof(short));
					this._OutResponse = (string)Convert.ChangeType(args[1].Value, typeof(string));
				}
				
				/// <summary>
				/// Represents the return value of the <see cref="PingFunction" />
				/// </summary>
				public virtual bool result
				{
					get { return this._OutAccessible; }
					set 
					{
						this._OutAccessible = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Represents the 0th parameter 'InMode' of type <see cref="short" /> in the <see cref="PingFunction" />
				/// </summary>
				public virtual short inParam1
				{
					get { return this._InMode; }
				}
				
				/// <summary>
				/// Represents the out parameter 'OutResponse' of type <see cref="string" /> in the <see cref="PingFunction" />
				/// </summary>
				public virtual string outOptionalParam2
				{
					get { return this._OutResponse; }
					set 
					{
						this._OutResponse = value;
						// Index 1 in the event arguments is slot 2 in the array that Invoke
						// builds.
						this._arguments[1].Value = value;
					}
				}
			}

            /// <summary>
            /// Invokes the original script.
            /// </summary>
            /// <param name="InMode">Integer. Mode flag passed to the script.</param>
            /// <param name="OutResponse">String. Contains information about the error that occurred if a <see langword="false"/> value is returned.</param>
            /// <returns>Boolean. Indicates if the connection to the web service was established</returns>
            public bool Invoke(Dex.FieldReadOnly<short> InMode, [System.Runtime.InteropServices.Optional] ref Dex.Field<string> OutResponse)
            {
                // The array holds the return slot, then InMode, then OutResponse, for 3 slots in
                // all.
                Dex.Argument[] arguments = new Dex.Argument[3];
				Dex.Field<bool> returnValue = (Dex.Field<bool>)false;
                arguments[0] = PrimitiveToArgument(returnValue);
                arguments[1] = PrimitiveToArgument(InMode);
                arguments[2] = PrimitiveToArgument(OutResponse);

                WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);

                // Only OutResponse and the result are copied back, and InMode is not. Each is
                // skipped when the field is anchored.
                if (!OutResponse.IsAnchored)
                {
                    OutResponse.Value = (string)arguments[2].Value;
                }

                if (!returnValue.IsAnchored)
                {
                    returnValue.Value = (bool)arguments[0].Value;
                }

                return returnValue;
            }

            /// <summary>
            /// Invokes the original script.
            /// </summary>
            /// <param name="InMode">Integer. Mode flag passed to the script.</param>
            /// <param name="OutResponse">String. Contains information about the error that occurred if a <see langword="false"/> value is returned.</param>
            /// <returns>Boolean. Indicates if the connection to the web service was established</returns>
            public bool Invoke(short InMode, [System.Runtime.InteropServices.Optional] out string OutResponse)
            {
                Dex.FieldReadOnly<short> InModeInternal = (Dex.FieldReadOnly<short>)InMode;
                // The response starts empty so the out value is never null, even if the script
                // leaves it unset.
                Dex.Field<string> OutResponseInternal = (Dex.Field<string>)string.Empty;

                bool returnValueToReturnValue = Invoke(InModeInternal, ref OutResponseInternal);

                OutResponse = (string)OutResponseInternal;
 
                return returnValueToReturnValue;
            }
		}
		
		/// <summary>
		/// Represents the Clear_Contact_From_Table function
		/// </summary>
		public partial class ClearContactFromTableFunction : Dex.FunctionBase
		{
 			/// <summary>
 			/// This is the singleton holder for this function, set on the first read of _Instance.
 			/// </summary>
 			private static ClearContactFromTableFunction instance;
 			private Dictionary<string,string> userProperties;
 			private string documentation;
			
			#region Invoke Event Support
			
			/// <summary>
			/// Defines the event <see cref="InvokeBeforeOriginal" />.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add 
				{
					this.AddEventHandler(value, Dex.AttachType.Before);
				}
				remove 
				{
					this.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Defines the event <see cref="InvokeAfterOriginal" />.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add 
				{
					this.AddEventHandler(value, Dex.AttachType.After);
				}
				remove 
				{
					this.RemoveEventHandler(value);
				}
			}
			
			#endregion

            private ClearContactFromTableFunction()
            {
            }

            /// <summary>
            /// Gets the WrappedScript
            /// </summary>
            protected override Dex.Script WrappedScript
            {
                get
                {
                    // The name lookup is repeated on every access and throws if the function is
                    // not on the form.
                    return this.root.Dictionary.Forms["MBS_Registration"].Functions["Clear_Contact_From_Table"];
                }
            }

            /// <summary>
            /// Provides access to an instance of the <see ref="ClearContactFromTableFunction" /> class.
            /// </summary>
            [CLSCompliant(false)]	// Would have to rename the 'instance' field, but that defeats the whole purpose
            public static ClearContactFromTableFunction _Instance
            {
                get 
                {
                    // The instance is created lazily and reused afterwards.
                    if (instance == null) 
                        instance = new ClearContactFromTableFunction();
                    return instance; 
                }
            }
 
			/// <summary>
			/// Gets the user properties.
			/// </summary>
			/// <value>The user properties.</value>
			public Dictionary<string, string> UserProperties
			{
				get 
				{
					// The dictionary is created on first read, so the property never returns null.
					if (this.userProperties == null)
					{
						Dictionary<string, string> userProps = new Dictionary<string, string>();
						this.userProperties = userProps;
					}
					return this.userProperties;
				}
			}
	
			/// <summary>
			/// Gets the documentation.
			/// </summary>
			/// <value>The documentation.</value>
			public string Documentation
			{
				get 
				{
					if (this.documentation == null)
					{
						// An unset value reads as an empty string.
						this.documentation = "";
					}
					return this.documentation;
				}
			}
		}
		
		#endregion
	}
}
