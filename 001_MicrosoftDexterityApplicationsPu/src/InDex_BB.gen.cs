/*
 * Exposes the dictionary form InDex_BB and its eight form functions to .NET code as typed proxies
 * over Dexterity Bridge objects. InDexBbForm is a lazily created singleton: it looks the form up
 * by name in root.Dictionary.Forms and hands out four member groups, and only the functions and
 * tables groups contain anything. Each function wrapper is also its own lazy singleton. Its Invoke
 * packs a return slot and the parameters into an Argument array, runs the script it looked up by
 * name, and copies results back into unanchored fields. Handlers registered through
 * InvokeBeforeOriginal or InvokeAfterOriginal receive typed InvokeEventArgs snapshots that
 * FireInvokeEvent builds from the raw arguments.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary {
	
	
	/// <summary>
	/// Proxy for the dictionary form InDex_BB. The attribute and every lookup below use the same
	/// name literal, so a rename has to change all of them together.
	/// </summary>
	[Microsoft.Dexterity.Bridge.OriginalNameAttribute("InDex_BB")]
	public class InDexBbForm : Microsoft.Dexterity.Bridge.FormProxy, System.IDisposable {
		
		/// <summary>
		/// The one shared proxy. The first read of Instance creates it, and Dispose sets it back to
		/// null, so the next read builds a new proxy over a fresh lookup of the form.
		/// </summary>
		private static InDexBbForm instance;
		
		/// <summary>
		/// The four member groups are built once per proxy object, and their getters return these
		/// same objects every time. FormProcedures and FormCommands have no members.
		/// </summary>
		private InDexBbForm.FormProcedures procedures = new InDexBbForm.FormProcedures();
		
		private InDexBbForm.FormFunctions functions = new InDexBbForm.FormFunctions();
		
		/// <summary>
		/// The tables group caches its table wrappers for each proxy, so a proxy rebuilt after
		/// Dispose also gets new table wrappers.
		/// </summary>
		private InDexBbForm.FormTables tables = new InDexBbForm.FormTables();
		
		private InDexBbForm.FormCommands commands = new InDexBbForm.FormCommands();
		
		/// <summary>
		/// Becomes true once Dispose(true) has removed the form from the dictionary. It stops a
		/// second call from trying to remove the form again.
		/// </summary>
		private bool disposed;
		
		/// <summary>
		/// Protected, so outside code obtains the proxy through Instance. The base constructor
		/// receives the DictionaryForm found through the BaseNamedCollection string indexer on
		/// root.Dictionary.Forms.
		/// </summary>
		protected InDexBbForm() : 
				base(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["InDex_BB"]) {
		}
		
		/// <summary>
		/// Public disposal entry point. It always passes true, so the removal in the protected
		/// overload runs on the first call.
		/// </summary>
		public void Dispose() {
			this.Dispose(true);
		}
		/// <summary>
		/// Does nothing when managedResources is false. On the first call with true, it removes the
		/// InDex_BB entry from root.Dictionary.Forms, marks this object disposed and clears the
		/// static singleton. Later calls find Disposed_ already true and skip all of it. The
		/// function wrapper singletons and their event handlers live in static fields of their own
		/// classes and are not touched here.
		/// </summary>
		protected virtual void Dispose(bool managedResources) {
			if ((managedResources != true)) {
				return;
			}
			if ((this.Disposed_ != true)) {
				// The form is looked up by name again here rather than taken from a stored
				// reference.
				root.Dictionary.Forms.Remove(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["InDex_BB"]);
				this.Disposed_ = true;
				// After this, the next read of Instance constructs a new proxy, and its
				// constructor resolves the form by name again.
				InDexBbForm.instance = null;
			}
		}
		
		/// <summary>
		/// Returns the procedures group created with this proxy; that group has no members.
		/// </summary>
		public InDexBbForm.FormProcedures Procedures {
			get {
				return this.procedures;
			}
		}
		
		/// <summary>
		/// Gives access to the eight function wrappers. Each property of this group returns a
		/// static singleton, so every proxy instance shares the same wrappers.
		/// </summary>
		public InDexBbForm.FormFunctions Functions {
			get {
				return this.functions;
			}
		}
		
		/// <summary>
		/// Returns this proxy's table group, which creates each table wrapper the first time it is
		/// read.
		/// </summary>
		public InDexBbForm.FormTables Tables {
			get {
				return this.tables;
			}
		}
		
		/// <summary>
		/// Returns the commands group, which has no members.
		/// </summary>
		public InDexBbForm.FormCommands Commands {
			get {
				return this.commands;
			}
		}
		
		/// <summary>
		/// Lazy singleton accessor. The first read constructs the proxy, which also resolves the
		/// form by name, and a read after Dispose builds a replacement. It is internal, so only
		/// code in the same assembly can reach it.
		/// </summary>
		internal static InDexBbForm Instance {
			get {
				if ((InDexBbForm.instance == null)) {
					InDexBbForm.instance = new InDexBbForm();
				}
				return InDexBbForm.instance;
			}
		}
		
		/// <summary>
		/// Private wrapper over the disposed flag; only Dispose reads and writes it.
		/// </summary>
		private bool Disposed_ {
			get {
				return this.disposed;
			}
			set {
				this.disposed = value;
			}
		}
		
		/// <summary>
		/// Empty group: this proxy exposes no form procedures.
		/// </summary>
		public class FormProcedures {
			
			protected internal FormProcedures() {
			}
		}
		
		/// <summary>
		///Original name: Delete_Record
		///</summary>
		public class DeleteRecordFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Wraps the form function Delete_Record, which takes one InDexImportTrxHdrTable and
			/// returns a short. The single wrapper is kept in this static field and created by
			/// _Instance.
			/// </summary>
			private static InDexBbForm.DeleteRecordFunction instance;
			
			/// <summary>
			/// Created empty on the first read of UserProperties; nothing in this class adds
			/// entries to it.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			/// <summary>
			/// The only assignment is the empty string in the Documentation getter, so
			/// Documentation always returns an empty string.
			/// </summary>
			private string documentation;
			
			/// <summary>
			/// Private constructor, so _Instance is the only way to obtain this wrapper.
			/// </summary>
			private DeleteRecordFunction() {
			}
			
			/// <summary>
			/// Resolves the script on every access: it finds the form InDex_BB by name, then the
			/// function Delete_Record in that form's Functions. Nothing is cached, so each Invoke
			/// uses whatever the dictionary holds at that moment.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["InDex_BB"].Functions))["Delete_Record"];
				}
			}
			
			/// <summary>
			/// The attribute marks the member as not CLS-compliant because its name starts with an
			/// underscore. The getter creates the wrapper on first use and returns that same object
			/// afterwards. It is never reset, even when the form proxy is disposed.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InDexBbForm.DeleteRecordFunction _Instance {
				get {
					if ((InDexBbForm.DeleteRecordFunction.instance == null)) {
						InDexBbForm.DeleteRecordFunction.instance = new InDexBbForm.DeleteRecordFunction();
					}
					return InDexBbForm.DeleteRecordFunction.instance;
				}
			}
			
			/// <summary>
			/// Created lazily, one map per wrapper. Because the wrapper is a singleton, every
			/// caller shares this same dictionary.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = __value;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Casts the handler to this class's own InvokeEventHandler and calls it with this
			/// wrapper as sender and a new InvokeEventArgs built from the raw arguments and return
			/// slot. A delegate of any other type would fail the cast with an InvalidCastException.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InDexBbForm.DeleteRecordFunction.InvokeEventHandler typedHandler = ((InDexBbForm.DeleteRecordFunction.InvokeEventHandler)(handler));
				typedHandler(this, new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexBbForm.DeleteRecordFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Adding a handler attaches it with AttachType.Before. Removing it calls
			/// RemoveEventHandler with only the delegate, the same call the After event uses.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Same as InvokeBeforeOriginal, except that the handler is attached with
			/// AttachType.After.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Delegate type for both events of this wrapper. Each wrapper declares its own
			/// InvokeEventHandler, so a handler written for one function does not fit another.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			/// <summary>
			/// Typed view of one call, given to event handlers. Watch the index shift: here
			/// _arguments[0] is the first parameter and the return value has its own _returnValue
			/// slot, whereas Invoke puts the return value at index 0 of its array.
			/// </summary>
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private short _result;
				
				private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable _inoutParam1;
				
				/// <summary>
				/// Reads the return slot into a short and wraps the table argument by cloning
				/// InDexImportTrxHdrTable._Instance around its TableReferenceValue.
				/// Convert.ChangeType throws if a value cannot become a short, and then this
				/// constructor fails.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._result = ((short)(System.Convert.ChangeType(this._returnValue.Value, typeof(short))));
					this._inoutParam1 = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(this._arguments[0].Value)));
				}
				
				/// <summary>
				/// The getter returns the snapshot taken at construction. The setter updates the
				/// snapshot and also writes _returnValue.Value, so the new value reaches the return
				/// argument object the bridge passed in.
				/// </summary>
				public virtual short result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only, so a handler works on the cloned table object and cannot replace the
				/// argument itself.
				/// </summary>
				public virtual Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}
			}
			
			/// <summary>
			/// Builds a two-slot argument array: index 0 holds the short result, created as a Field
			/// with value 0, and index 1 holds the table. After the script runs, the result is read
			/// back from index 0 unless that field is anchored. For example, if the script leaves 1
			/// in the return slot, _result takes 1 and that value is returned as a short.
			/// </summary>
			public short Invoke(/* Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable  */ InDexImportTrxHdrTable inoutParam1) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[2];
				Microsoft.Dexterity.Bridge.Field<short> _result = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
				arguments[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_result)));
				// Table arguments are converted with Table.ToArgument, and this method has no
				// copy-back step for them.
				arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(inoutParam1);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// Only an unanchored field takes its value back from the array; an anchored field
				// keeps what it already held.
				if ((_result.IsAnchored != true)) {
					_result.Value = ((short)(arguments[0].Value));
				}
				return _result;
			}
		}
		
		/// <summary>
		///Original name: Get_Next_Source_Document_Number
		///</summary>
		public class GetNextSourceDocumentNumberFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Wraps Get_Next_Source_Document_Number, which takes one string input and one string
			/// out parameter and returns a string. It uses the same lazy singleton pattern as the
			/// other wrappers.
			/// </summary>
			private static InDexBbForm.GetNextSourceDocumentNumberFunction instance;
			
			/// <summary>
			/// Empty map created on first read; it is shared by everyone who uses this singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private GetNextSourceDocumentNumberFunction() {
			}
			
			/// <summary>
			/// Looks up the form and then the function by name on every access, like the other
			/// wrappers.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["InDex_BB"].Functions))["Get_Next_Source_Document_Number"];
				}
			}
			
			/// <summary>
			/// Lazily creates the only instance; no code in view sets it back to null.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InDexBbForm.GetNextSourceDocumentNumberFunction _Instance {
				get {
					if ((InDexBbForm.GetNextSourceDocumentNumberFunction.instance == null)) {
						InDexBbForm.GetNextSourceDocumentNumberFunction.instance = new InDexBbForm.GetNextSourceDocumentNumberFunction();
					}
					return InDexBbForm.GetNextSourceDocumentNumberFunction.instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = __value;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Casts the handler to the delegate type declared by this wrapper and passes it a
			/// fresh InvokeEventArgs for this call.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InDexBbForm.GetNextSourceDocumentNumberFunction.InvokeEventHandler typedHandler = ((InDexBbForm.GetNextSourceDocumentNumberFunction.InvokeEventHandler)(handler));
				typedHandler(this, new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexBbForm.GetNextSourceDocumentNumberFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Attaches the handler with AttachType.Before; removal takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Attaches the handler with AttachType.After; removal uses the same RemoveEventHandler
			/// call.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private string _result;
				
				private string _inParam1;
				
				private string _outParam2;
				
				/// <summary>
				/// Snapshots all three values as strings. Here _arguments[0] is inParam1 and
				/// _arguments[1] is outParam2, one position lower than in Invoke, where index 0 is
				/// the result.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._result = ((string)(System.Convert.ChangeType(this._returnValue.Value, typeof(string))));
					this._inParam1 = ((string)(System.Convert.ChangeType(this._arguments[0].Value, typeof(string))));
					this._outParam2 = ((string)(System.Convert.ChangeType(this._arguments[1].Value, typeof(string))));
				}
				
				/// <summary>
				/// Setting result writes both the snapshot and the return argument.
				/// </summary>
				public virtual string result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only because it is an input.
				/// </summary>
				public virtual string inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				/// <summary>
				/// Settable. Writing here updates the snapshot and _arguments[1].Value, the out
				/// parameter's slot, so a handler's value goes into the argument array.
				/// </summary>
				public virtual string outParam2 {
					get {
						return this._outParam2;
					}
					set {
						this._outParam2 = value;
						this._arguments[1].Value = value;
					}
				}
			}
			
			/// <summary>
			/// Field-based overload. The array is laid out as 0 for the result (starting as a null
			/// string), 1 for inParam1 and 2 for outParam2. After the script runs, outParam2 and
			/// then the result are copied back from indices 2 and 0, each only when its field is
			/// unanchored.
			/// </summary>
			public string Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam1, ref Microsoft.Dexterity.Bridge.Field<string> outParam2) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<string> _result = ((Microsoft.Dexterity.Bridge.Field<string>)(((string)(null))));
				arguments[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(_result)));
				arguments[1] = base.PrimitiveToArgument(inParam1);
				// The current value of outParam2 is sent in as well, so this slot carries a value
				// both into and out of the script.
				arguments[2] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(outParam2)));
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((outParam2.IsAnchored != true)) {
					outParam2.Value = ((string)(arguments[2].Value));
				}
				if ((_result.IsAnchored != true)) {
					_result.Value = ((string)(arguments[0].Value));
				}
				return _result;
			}
			
			/// <summary>
			/// Plain-value overload. It wraps inParam1 as a read-only field, starts outParam2 from
			/// string.Empty, calls the field overload, then converts the field back to a string for
			/// the out parameter. For example, Invoke("A", out s) sends "A" plus an empty string,
			/// and s receives whatever ends up in slot 2.
			/// </summary>
			public string Invoke(string inParam1, out string outParam2) {
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> p1 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam1));
				Microsoft.Dexterity.Bridge.Field<string> p2 = ((Microsoft.Dexterity.Bridge.Field<string>)(string.Empty));
				string returnValue = this.Invoke(p1, ref p2);
				// The conversion reads p2 after the call, so it picks up the value copied back
				// from slot 2.
				outParam2 = ((string)(p2));
				return returnValue;
			}
		}
		
		/// <summary>
		///Original name: Post_To_GL
		///</summary>
		public class PostToGlFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Wraps Post_To_GL: four bools, a short, three strings and a final bool go in, and a
			/// bool comes back. No parameter is written back; only the result is.
			/// </summary>
			private static InDexBbForm.PostToGlFunction instance;
			
			/// <summary>
			/// Empty map created on first read and shared through the singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private PostToGlFunction() {
			}
			
			/// <summary>
			/// Resolves Post_To_GL by name each time it is read.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["InDex_BB"].Functions))["Post_To_GL"];
				}
			}
			
			/// <summary>
			/// Lazily creates and then keeps returning the one wrapper.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InDexBbForm.PostToGlFunction _Instance {
				get {
					if ((InDexBbForm.PostToGlFunction.instance == null)) {
						InDexBbForm.PostToGlFunction.instance = new InDexBbForm.PostToGlFunction();
					}
					return InDexBbForm.PostToGlFunction.instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = __value;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Casts the handler to PostToGlFunction.InvokeEventHandler before calling it with a
			/// new event-argument snapshot.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InDexBbForm.PostToGlFunction.InvokeEventHandler typedHandler = ((InDexBbForm.PostToGlFunction.InvokeEventHandler)(handler));
				typedHandler(this, new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexBbForm.PostToGlFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Attaches with AttachType.Before; removal takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Attaches with AttachType.After; removal takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _result;
				
				private bool _inParam1;
				
				private bool _inParam2;
				
				private bool _inParam3;
				
				private bool _inParam4;
				
				private short _inParam5;
				
				private string _inParam6;
				
				private string _inParam7;
				
				private string _inParam8;
				
				private bool _inParam9;
				
				/// <summary>
				/// Converts each of the nine arguments with Convert.ChangeType: _arguments[k-1]
				/// feeds inParam k, so inParam5, the short, comes from _arguments[4]. If any
				/// conversion fails, the constructor throws.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._result = ((bool)(System.Convert.ChangeType(this._returnValue.Value, typeof(bool))));
					this._inParam1 = ((bool)(System.Convert.ChangeType(this._arguments[0].Value, typeof(bool))));
					this._inParam2 = ((bool)(System.Convert.ChangeType(this._arguments[1].Value, typeof(bool))));
					this._inParam3 = ((bool)(System.Convert.ChangeType(this._arguments[2].Value, typeof(bool))));
					this._inParam4 = ((bool)(System.Convert.ChangeType(this._arguments[3].Value, typeof(bool))));
					this._inParam5 = ((short)(System.Convert.ChangeType(this._arguments[4].Value, typeof(short))));
					this._inParam6 = ((string)(System.Convert.ChangeType(this._arguments[5].Value, typeof(string))));
					this._inParam7 = ((string)(System.Convert.ChangeType(this._arguments[6].Value, typeof(string))));
					this._inParam8 = ((string)(System.Convert.ChangeType(this._arguments[7].Value, typeof(string))));
					this._inParam9 = ((bool)(System.Convert.ChangeType(this._arguments[8].Value, typeof(bool))));
				}
				
				/// <summary>
				/// Setting result rewrites the return slot. None of the nine inputs has a setter,
				/// so a handler cannot change them.
				/// </summary>
				public virtual bool result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual bool inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual bool inParam2 {
					get {
						return this._inParam2;
					}
				}
				
				public virtual bool inParam3 {
					get {
						return this._inParam3;
					}
				}
				
				public virtual bool inParam4 {
					get {
						return this._inParam4;
					}
				}
				
				public virtual short inParam5 {
					get {
						return this._inParam5;
					}
				}
				
				public virtual string inParam6 {
					get {
						return this._inParam6;
					}
				}
				
				public virtual string inParam7 {
					get {
						return this._inParam7;
					}
				}
				
				public virtual string inParam8 {
					get {
						return this._inParam8;
					}
				}
				
				public virtual bool inParam9 {
					get {
						return this._inParam9;
					}
				}
			}
			
			/// <summary>
			/// Ten-slot array: 0 is the result field, starting as false, and slots 1 to 9 carry
			/// inParam1 to inParam9 in order. The inputs are only sent; only slot 0 is read back.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam8, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam9) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[10];
				Microsoft.Dexterity.Bridge.Field<bool> _result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_result)));
				arguments[1] = base.PrimitiveToArgument(inParam1);
				arguments[2] = base.PrimitiveToArgument(inParam2);
				arguments[3] = base.PrimitiveToArgument(inParam3);
				arguments[4] = base.PrimitiveToArgument(inParam4);
				arguments[5] = base.PrimitiveToArgument(inParam5);
				arguments[6] = base.PrimitiveToArgument(inParam6);
				arguments[7] = base.PrimitiveToArgument(inParam7);
				arguments[8] = base.PrimitiveToArgument(inParam8);
				arguments[9] = base.PrimitiveToArgument(inParam9);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The result is refreshed from slot 0 only when the field is unanchored.
				if ((_result.IsAnchored != true)) {
					_result.Value = ((bool)(arguments[0].Value));
				}
				return _result;
			}
		}
		
		/// <summary>
		///Original name: Post_To_GL_OLD
		///</summary>
		public class PostToGlOldFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Wraps Post_To_GL_OLD, a separate dictionary function with the same parameter list
			/// and bool result as Post_To_GL. The two wrappers differ only in the script name they
			/// resolve.
			/// </summary>
			private static InDexBbForm.PostToGlOldFunction instance;
			
			/// <summary>
			/// Same lazily created, shared property map as in the other wrappers.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private PostToGlOldFunction() {
			}
			
			/// <summary>
			/// This getter is where the wrapper differs from PostToGlFunction: it resolves
			/// Post_To_GL_OLD.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["InDex_BB"].Functions))["Post_To_GL_OLD"];
				}
			}
			
			/// <summary>
			/// Lazily creates the single instance; that instance is separate from
			/// PostToGlFunction's.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InDexBbForm.PostToGlOldFunction _Instance {
				get {
					if ((InDexBbForm.PostToGlOldFunction.instance == null)) {
						InDexBbForm.PostToGlOldFunction.instance = new InDexBbForm.PostToGlOldFunction();
					}
					return InDexBbForm.PostToGlOldFunction.instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = __value;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Casts to this wrapper's own delegate type; a PostToGlFunction handler cannot be used
			/// here even though the argument shapes match.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InDexBbForm.PostToGlOldFunction.InvokeEventHandler typedHandler = ((InDexBbForm.PostToGlOldFunction.InvokeEventHandler)(handler));
				typedHandler(this, new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexBbForm.PostToGlOldFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Attaches with AttachType.Before; removal takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Attaches with AttachType.After; removal takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private bool _result;
				
				private bool _inParam1;
				
				private bool _inParam2;
				
				private bool _inParam3;
				
				private bool _inParam4;
				
				private short _inParam5;
				
				private string _inParam6;
				
				private string _inParam7;
				
				private string _inParam8;
				
				private bool _inParam9;
				
				/// <summary>
				/// Uses the same mapping as PostToGlFunction.InvokeEventArgs: _arguments[k-1]
				/// becomes inParam k, converted to that parameter's type.
				/// </summary>
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					this._result = ((bool)(System.Convert.ChangeType(this._returnValue.Value, typeof(bool))));
					this._inParam1 = ((bool)(System.Convert.ChangeType(this._arguments[0].Value, typeof(bool))));
					this._inParam2 = ((bool)(System.Convert.ChangeType(this._arguments[1].Value, typeof(bool))));
					this._inParam3 = ((bool)(System.Convert.ChangeType(this._arguments[2].Value, typeof(bool))));
					this._inParam4 = ((bool)(System.Convert.ChangeType(this._arguments[3].Value, typeof(bool))));
					this._inParam5 = ((short)(System.Convert.ChangeType(this._arguments[4].Value, typeof(short))));
					this._inParam6 = ((string)(System.Convert.ChangeType(this._arguments[5].Value, typeof(string))));
					this._inParam7 = ((string)(System.Convert.ChangeType(this._arguments[6].Value, typeof(string))));
					this._inParam8 = ((string)(System.Convert.ChangeType(this._arguments[7].Value, typeof(string))));
					this._inParam9 = ((bool)(System.Convert.ChangeType(this._arguments[8].Value, typeof(bool))));
				}
				
				/// <summary>
				/// The setter writes both the snapshot and _returnValue.Value.
				/// </summary>
				public virtual bool result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual bool inParam1 {
					get {
						return this._inParam1;
					}
				}
				
				public virtual bool inParam2 {
					get {
						return this._inParam2;
					}
				}
				
				public virtual bool inParam3 {
					get {
						return this._inParam3;
					}
				}
				
				public virtual bool inParam4 {
					get {
						return this._inParam4;
					}
				}
				
				public virtual short inParam5 {
					get {
						return this._inParam5;
					}
				}
				
				public virtual string inParam6 {
					get {
						return this._inParam6;
					}
				}
				
				public virtual string inParam7 {
					get {
						return this._inParam7;
					}
				}
				
				public virtual string inParam8 {
					get {
						return this._inParam8;
					}
				}
				
				public virtual bool inParam9 {
					get {
						return this._inParam9;
					}
				}
			}
			
			/// <summary>
			/// Same ten-slot layout as PostToGlFunction.Invoke. Calls to the two wrappers look the
			/// same at the call site but run different scripts.
			/// </summary>
			public bool Invoke(Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam8, Microsoft.Dexterity.Bridge.FieldReadOnly<bool> inParam9) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[10];
				Microsoft.Dexterity.Bridge.Field<bool> _result = ((Microsoft.Dexterity.Bridge.Field<bool>)(false));
				arguments[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<bool>)(_result)));
				arguments[1] = base.PrimitiveToArgument(inParam1);
				arguments[2] = base.PrimitiveToArgument(inParam2);
				arguments[3] = base.PrimitiveToArgument(inParam3);
				arguments[4] = base.PrimitiveToArgument(inParam4);
				arguments[5] = base.PrimitiveToArgument(inParam5);
				arguments[6] = base.PrimitiveToArgument(inParam6);
				arguments[7] = base.PrimitiveToArgument(inParam7);
				arguments[8] = base.PrimitiveToArgument(inParam8);
				arguments[9] = base.PrimitiveToArgument(inParam9);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((_result.IsAnchored != true)) {
					_result.Value = ((bool)(arguments[0].Value));
				}
				return _result;
			}
		}
		
		/// <summary>
		///Original name: Set_Header_Range
		///</summary>
		public class SetHeaderRangeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Wraps Set_Header_Range, which takes a header table followed by a string, a short and
			/// a string, and returns a short.
			/// </summary>
			private static InDexBbForm.SetHeaderRangeFunction instance;
			
			/// <summary>
			/// Empty map created on first read and shared through the singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private SetHeaderRangeFunction() {
			}
			
			/// <summary>
			/// Resolves Set_Header_Range by name on every access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["InDex_BB"].Functions))["Set_Header_Range"];
				}
			}
			
			/// <summary>
			/// Lazily creates and then reuses the single wrapper.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InDexBbForm.SetHeaderRangeFunction _Instance {
				get {
					if ((InDexBbForm.SetHeaderRangeFunction.instance == null)) {
						InDexBbForm.SetHeaderRangeFunction.instance = new InDexBbForm.SetHeaderRangeFunction();
					}
					return InDexBbForm.SetHeaderRangeFunction.instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = __value;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Casts the handler to SetHeaderRangeFunction.InvokeEventHandler and passes it a new
			/// snapshot.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InDexBbForm.SetHeaderRangeFunction.InvokeEventHandler typedHandler = ((InDexBbForm.SetHeaderRangeFunction.InvokeEventHandler)(handler));
				typedHandler(this, new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexBbForm.SetHeaderRangeFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Attaches with AttachType.Before; removal takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Attaches with AttachType.After; removal takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private short _result;
				
				private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable _inoutParam1;
				
				private string _inParam2;
				
				private short _inParam3;
				
				private string _inParam4;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// The table comes from _arguments[0] and is cloned with
					// InDexImportTrxHdrTable._Instance.Clone. The next three arguments are
					// converted to string, short and string.
					this._result = ((short)(System.Convert.ChangeType(this._returnValue.Value, typeof(short))));
					this._inoutParam1 = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(this._arguments[0].Value)));
					this._inParam2 = ((string)(System.Convert.ChangeType(this._arguments[1].Value, typeof(string))));
					this._inParam3 = ((short)(System.Convert.ChangeType(this._arguments[2].Value, typeof(short))));
					this._inParam4 = ((string)(System.Convert.ChangeType(this._arguments[3].Value, typeof(string))));
				}
				
				/// <summary>
				/// The setter updates both the snapshot and the return argument.
				/// </summary>
				public virtual short result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only; a handler gets the cloned table object.
				/// </summary>
				public virtual Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}
				
				public virtual string inParam2 {
					get {
						return this._inParam2;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._inParam3;
					}
				}
				
				public virtual string inParam4 {
					get {
						return this._inParam4;
					}
				}
			}
			
			/// <summary>
			/// Five-slot array: 0 is the result (starting at 0), 1 is the table through
			/// Table.ToArgument, and 2 to 4 are the scalar inputs. Only the result is read back.
			/// </summary>
			public short Invoke(/* Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable  */ InDexImportTrxHdrTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam4) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[5];
				Microsoft.Dexterity.Bridge.Field<short> _result = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
				arguments[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_result)));
				arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(inoutParam1);
				arguments[2] = base.PrimitiveToArgument(inParam2);
				arguments[3] = base.PrimitiveToArgument(inParam3);
				arguments[4] = base.PrimitiveToArgument(inParam4);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The result is copied from slot 0 only when its field is unanchored.
				if ((_result.IsAnchored != true)) {
					_result.Value = ((short)(arguments[0].Value));
				}
				return _result;
			}
		}
		
		/// <summary>
		///Original name: Set_Line_Range
		///</summary>
		public class SetLineRangeFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Wraps Set_Line_Range, which takes a header table and a line table and returns a
			/// short.
			/// </summary>
			private static InDexBbForm.SetLineRangeFunction instance;
			
			/// <summary>
			/// Empty map created on first read and shared through the singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private SetLineRangeFunction() {
			}
			
			/// <summary>
			/// Resolves Set_Line_Range by name on every access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["InDex_BB"].Functions))["Set_Line_Range"];
				}
			}
			
			/// <summary>
			/// Lazily creates and then reuses the single wrapper.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InDexBbForm.SetLineRangeFunction _Instance {
				get {
					if ((InDexBbForm.SetLineRangeFunction.instance == null)) {
						InDexBbForm.SetLineRangeFunction.instance = new InDexBbForm.SetLineRangeFunction();
					}
					return InDexBbForm.SetLineRangeFunction.instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = __value;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Casts the handler to SetLineRangeFunction.InvokeEventHandler and passes it a new
			/// snapshot.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InDexBbForm.SetLineRangeFunction.InvokeEventHandler typedHandler = ((InDexBbForm.SetLineRangeFunction.InvokeEventHandler)(handler));
				typedHandler(this, new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexBbForm.SetLineRangeFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Attaches with AttachType.Before; removal takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Attaches with AttachType.After; removal takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private short _result;
				
				private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable _inoutParam1;
				
				private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxLineTable _inoutParam2;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Each table argument is cloned through its own table class's _Instance: the
					// header from _arguments[0] and the line table from _arguments[1].
					this._result = ((short)(System.Convert.ChangeType(this._returnValue.Value, typeof(short))));
					this._inoutParam1 = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(this._arguments[0].Value)));
					this._inoutParam2 = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(this._arguments[1].Value)));
				}
				
				/// <summary>
				/// The setter updates both the snapshot and the return argument.
				/// </summary>
				public virtual short result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}
				
				public virtual Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxLineTable inoutParam2 {
					get {
						return this._inoutParam2;
					}
				}
			}
			
			/// <summary>
			/// Three-slot array holding the result, the header table and the line table. Passing
			/// the tables in the wrong order does not compile, because each parameter has its own
			/// table type.
			/// </summary>
			public short Invoke(/* Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable  */ InDexImportTrxHdrTable inoutParam1, /* Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxLineTable  */ InDexImportTrxLineTable inoutParam2) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[3];
				Microsoft.Dexterity.Bridge.Field<short> _result = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
				arguments[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_result)));
				arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(inoutParam1);
				arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(inoutParam2);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The result is copied from slot 0 only when its field is unanchored.
				if ((_result.IsAnchored != true)) {
					_result.Value = ((short)(arguments[0].Value));
				}
				return _result;
			}
		}
		
		/// <summary>
		///Original name: Set_Read_Header
		///</summary>
		public class SetReadHeaderFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Wraps Set_Read_Header, the longest signature in this group: a header table, eleven
			/// further inputs including one structure, and a short result.
			/// </summary>
			private static InDexBbForm.SetReadHeaderFunction instance;
			
			/// <summary>
			/// Empty map created on first read and shared through the singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private SetReadHeaderFunction() {
			}
			
			/// <summary>
			/// Resolves Set_Read_Header by name on every access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["InDex_BB"].Functions))["Set_Read_Header"];
				}
			}
			
			/// <summary>
			/// Lazily creates and then reuses the single wrapper.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InDexBbForm.SetReadHeaderFunction _Instance {
				get {
					if ((InDexBbForm.SetReadHeaderFunction.instance == null)) {
						InDexBbForm.SetReadHeaderFunction.instance = new InDexBbForm.SetReadHeaderFunction();
					}
					return InDexBbForm.SetReadHeaderFunction.instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = __value;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Casts the handler to SetReadHeaderFunction.InvokeEventHandler and passes it a new
			/// snapshot.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InDexBbForm.SetReadHeaderFunction.InvokeEventHandler typedHandler = ((InDexBbForm.SetReadHeaderFunction.InvokeEventHandler)(handler));
				typedHandler(this, new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexBbForm.SetReadHeaderFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Attaches with AttachType.Before; removal takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Attaches with AttachType.After; removal takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private short _result;
				
				private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable _inoutParam1;
				
				private short _inParam2;
				
				private string _inParam3;
				
				private short _inParam4;
				
				private string _inParam5;
				
				private System.DateTime _inParam6;
				
				private System.DateTime _inParam7;
				
				private string _inParam8;
				
				/// <summary>
				/// The ninth input is a composite rather than a primitive, so it is held as
				/// McDefStructureCompositeReadOnly instead of going through Convert.ChangeType.
				/// </summary>
				private Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly _inParam9;
				
				private string _inParam10;
				
				private string _inParam11;
				
				private short _inParam12;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Mapping to watch: _arguments[k-1] feeds parameter k. The two DateTime inputs
					// come from _arguments[5] and [6], and the composite at parameter 9 is rebuilt
					// from the ComponentValueCollection in _arguments[8].
					this._result = ((short)(System.Convert.ChangeType(this._returnValue.Value, typeof(short))));
					this._inoutParam1 = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(this._arguments[0].Value)));
					this._inParam2 = ((short)(System.Convert.ChangeType(this._arguments[1].Value, typeof(short))));
					this._inParam3 = ((string)(System.Convert.ChangeType(this._arguments[2].Value, typeof(string))));
					this._inParam4 = ((short)(System.Convert.ChangeType(this._arguments[3].Value, typeof(short))));
					this._inParam5 = ((string)(System.Convert.ChangeType(this._arguments[4].Value, typeof(string))));
					this._inParam6 = ((System.DateTime)(System.Convert.ChangeType(this._arguments[5].Value, typeof(System.DateTime))));
					this._inParam7 = ((System.DateTime)(System.Convert.ChangeType(this._arguments[6].Value, typeof(System.DateTime))));
					this._inParam8 = ((string)(System.Convert.ChangeType(this._arguments[7].Value, typeof(string))));
					this._inParam9 = new Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly(((Microsoft.Dexterity.Bridge.ComponentValueCollection)(this._arguments[8].Value)));
					this._inParam10 = ((string)(System.Convert.ChangeType(this._arguments[9].Value, typeof(string))));
					this._inParam11 = ((string)(System.Convert.ChangeType(this._arguments[10].Value, typeof(string))));
					this._inParam12 = ((short)(System.Convert.ChangeType(this._arguments[11].Value, typeof(short))));
				}
				
				/// <summary>
				/// The only settable member; writing it updates the snapshot and the return
				/// argument.
				/// </summary>
				public virtual short result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				/// <summary>
				/// Read-only; a handler gets the cloned header table.
				/// </summary>
				public virtual Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}
				
				public virtual short inParam2 {
					get {
						return this._inParam2;
					}
				}
				
				public virtual string inParam3 {
					get {
						return this._inParam3;
					}
				}
				
				public virtual short inParam4 {
					get {
						return this._inParam4;
					}
				}
				
				public virtual string inParam5 {
					get {
						return this._inParam5;
					}
				}
				
				public virtual System.DateTime inParam6 {
					get {
						return this._inParam6;
					}
				}
				
				public virtual System.DateTime inParam7 {
					get {
						return this._inParam7;
					}
				}
				
				public virtual string inParam8 {
					get {
						return this._inParam8;
					}
				}
				
				public virtual Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam9 {
					get {
						return this._inParam9;
					}
				}
				
				public virtual string inParam10 {
					get {
						return this._inParam10;
					}
				}
				
				public virtual string inParam11 {
					get {
						return this._inParam11;
					}
				}
				
				public virtual short inParam12 {
					get {
						return this._inParam12;
					}
				}
			}
			
			/// <summary>
			/// Thirteen-slot array: 0 is the result (starting at 0), 1 is the table, and 2 to 12
			/// are the remaining inputs in order. Only the result is read back after the script
			/// runs.
			/// </summary>
			public short Invoke(/* Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable  */ InDexImportTrxHdrTable inoutParam1, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam3, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<System.DateTime> inParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam8, Microsoft.Dexterity.Applications.DynamicsDictionary.McDefStructureCompositeReadOnly inParam9, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam10, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam11, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam12) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[13];
				Microsoft.Dexterity.Bridge.Field<short> _result = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
				arguments[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_result)));
				arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(inoutParam1);
				arguments[2] = base.PrimitiveToArgument(inParam2);
				arguments[3] = base.PrimitiveToArgument(inParam3);
				arguments[4] = base.PrimitiveToArgument(inParam4);
				arguments[5] = base.PrimitiveToArgument(inParam5);
				arguments[6] = base.PrimitiveToArgument(inParam6);
				arguments[7] = base.PrimitiveToArgument(inParam7);
				arguments[8] = base.PrimitiveToArgument(inParam8);
				// The composite converts itself with its own ToArgument rather than
				// PrimitiveToArgument, and lands at index 9.
				arguments[9] = inParam9.ToArgument();
				arguments[10] = base.PrimitiveToArgument(inParam10);
				arguments[11] = base.PrimitiveToArgument(inParam11);
				arguments[12] = base.PrimitiveToArgument(inParam12);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				// The result is copied from slot 0 only when its field is unanchored.
				if ((_result.IsAnchored != true)) {
					_result.Value = ((short)(arguments[0].Value));
				}
				return _result;
			}
		}
		
		/// <summary>
		///Original name: Set_Read_Line
		///</summary>
		public class SetReadLineFunction : Microsoft.Dexterity.Bridge.FunctionBase {
			
			/// <summary>
			/// Wraps Set_Read_Line: a header table, a line table, nine further inputs and a short
			/// result. The int in fourth position travels both ways.
			/// </summary>
			private static InDexBbForm.SetReadLineFunction instance;
			
			/// <summary>
			/// Empty map created on first read and shared through the singleton.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;
			
			private SetReadLineFunction() {
			}
			
			/// <summary>
			/// Resolves Set_Read_Line by name on every access.
			/// </summary>
			protected override Microsoft.Dexterity.Bridge.Script WrappedScript {
				get {
					return ((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.Script>)(((Microsoft.Dexterity.Bridge.BaseNamedCollection<Microsoft.Dexterity.Bridge.DictionaryForm>)(root.Dictionary.Forms))["InDex_BB"].Functions))["Set_Read_Line"];
				}
			}
			
			/// <summary>
			/// Lazily creates and then reuses the single wrapper.
			/// </summary>
			[System.CLSCompliant(false)]
			public static InDexBbForm.SetReadLineFunction _Instance {
				get {
					if ((InDexBbForm.SetReadLineFunction.instance == null)) {
						InDexBbForm.SetReadLineFunction.instance = new InDexBbForm.SetReadLineFunction();
					}
					return InDexBbForm.SetReadLineFunction.instance;
				}
			}
			
			public System.Collections.Generic.Dictionary<string, string> UserProperties {
				get {
					if ((this.userProperties == null)) {
						System.Collections.Generic.Dictionary<string, string> __value = new System.Collections.Generic.Dictionary<string, string>();
						this.userProperties = __value;
					}
					return this.userProperties;
				}
			}
			
			public string Documentation {
				get {
					if ((this.documentation == null)) {
						this.documentation = "";
					}
					return this.documentation;
				}
			}
			
			/// <summary>
			/// Casts the handler to SetReadLineFunction.InvokeEventHandler and passes it a new
			/// snapshot.
			/// </summary>
			protected override void FireInvokeEvent(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue, System.Delegate handler) {
				InDexBbForm.SetReadLineFunction.InvokeEventHandler typedHandler = ((InDexBbForm.SetReadLineFunction.InvokeEventHandler)(handler));
				typedHandler(this, new Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexBbForm.SetReadLineFunction.InvokeEventArgs(args, returnValue));
			}
			
			/// <summary>
			/// Attaches with AttachType.Before; removal takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.Before);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			/// <summary>
			/// Attaches with AttachType.After; removal takes only the delegate.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal {
				add {
					base.AddEventHandler(value, Microsoft.Dexterity.Bridge.AttachType.After);
				}
				remove {
					base.RemoveEventHandler(value);
				}
			}
			
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
			
			public class InvokeEventArgs : Microsoft.Dexterity.Bridge.FunctionEventArgs {
				
				private short _result;
				
				private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable _inoutParam1;
				
				private Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxLineTable _inoutParam2;
				
				private short _inParam3;
				
				/// <summary>
				/// The only writable scalar among this wrapper's event arguments; the inoutParam4
				/// property writes it through.
				/// </summary>
				private int _inoutParam4;
				
				private int _inParam5;
				
				private string _inParam6;
				
				private int _inParam7;
				
				private decimal _inParam8;
				
				private decimal _inParam9;
				
				private decimal _inParam10;
				
				private decimal _inParam11;
				
				internal InvokeEventArgs(Microsoft.Dexterity.Bridge.Argument[] args, Microsoft.Dexterity.Bridge.Argument returnValue) : 
						base(args, returnValue) {
					// Index shift again: inoutParam4 is read from _arguments[3], while Invoke
					// stores it at arguments[4]. Both tables are cloned through their classes'
					// _Instance, and the four decimals come from _arguments[7] to [10].
					this._result = ((short)(System.Convert.ChangeType(this._returnValue.Value, typeof(short))));
					this._inoutParam1 = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(this._arguments[0].Value)));
					this._inoutParam2 = Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxLineTable._Instance.Clone(((Microsoft.Dexterity.Bridge.TableReferenceValue)(this._arguments[1].Value)));
					this._inParam3 = ((short)(System.Convert.ChangeType(this._arguments[2].Value, typeof(short))));
					this._inoutParam4 = ((int)(System.Convert.ChangeType(this._arguments[3].Value, typeof(int))));
					this._inParam5 = ((int)(System.Convert.ChangeType(this._arguments[4].Value, typeof(int))));
					this._inParam6 = ((string)(System.Convert.ChangeType(this._arguments[5].Value, typeof(string))));
					this._inParam7 = ((int)(System.Convert.ChangeType(this._arguments[6].Value, typeof(int))));
					this._inParam8 = ((decimal)(System.Convert.ChangeType(this._arguments[7].Value, typeof(decimal))));
					this._inParam9 = ((decimal)(System.Convert.ChangeType(this._arguments[8].Value, typeof(decimal))));
					this._inParam10 = ((decimal)(System.Convert.ChangeType(this._arguments[9].Value, typeof(decimal))));
					this._inParam11 = ((decimal)(System.Convert.ChangeType(this._arguments[10].Value, typeof(decimal))));
				}
				
				/// <summary>
				/// The setter writes both the snapshot and the return argument.
				/// </summary>
				public virtual short result {
					get {
						return this._result;
					}
					set {
						this._result = value;
						this._returnValue.Value = value;
					}
				}
				
				public virtual Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable inoutParam1 {
					get {
						return this._inoutParam1;
					}
				}
				
				public virtual Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxLineTable inoutParam2 {
					get {
						return this._inoutParam2;
					}
				}
				
				public virtual short inParam3 {
					get {
						return this._inParam3;
					}
				}
				
				/// <summary>
				/// Setting it updates the snapshot and _arguments[3].Value, the slot of the in/out
				/// int, so a handler can change the value that argument holds.
				/// </summary>
				public virtual int inoutParam4 {
					get {
						return this._inoutParam4;
					}
					set {
						this._inoutParam4 = value;
						this._arguments[3].Value = value;
					}
				}
				
				public virtual int inParam5 {
					get {
						return this._inParam5;
					}
				}
				
				public virtual string inParam6 {
					get {
						return this._inParam6;
					}
				}
				
				public virtual int inParam7 {
					get {
						return this._inParam7;
					}
				}
				
				public virtual decimal inParam8 {
					get {
						return this._inParam8;
					}
				}
				
				public virtual decimal inParam9 {
					get {
						return this._inParam9;
					}
				}
				
				public virtual decimal inParam10 {
					get {
						return this._inParam10;
					}
				}
				
				public virtual decimal inParam11 {
					get {
						return this._inParam11;
					}
				}
			}
			
			/// <summary>
			/// Twelve-slot array: 0 is the result, 1 and 2 are the tables, and 3 to 11 are the
			/// other inputs in order. After the script runs, inoutParam4 is copied from index 4 and
			/// then the result from index 0, each only when its field is unanchored.
			/// </summary>
			public short Invoke(/* Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable  */ InDexImportTrxHdrTable inoutParam1, /* Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxLineTable  */ InDexImportTrxLineTable inoutParam2, Microsoft.Dexterity.Bridge.FieldReadOnly<short> inParam3, ref Microsoft.Dexterity.Bridge.Field<int> inoutParam4, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam5, Microsoft.Dexterity.Bridge.FieldReadOnly<string> inParam6, Microsoft.Dexterity.Bridge.FieldReadOnly<int> inParam7, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inParam8, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inParam9, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inParam10, Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> inParam11) {
				Microsoft.Dexterity.Bridge.Argument[] arguments = new Microsoft.Dexterity.Bridge.Argument[12];
				Microsoft.Dexterity.Bridge.Field<short> _result = ((Microsoft.Dexterity.Bridge.Field<short>)(((short)(0))));
				arguments[0] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(_result)));
				arguments[1] = Microsoft.Dexterity.Bridge.Table.ToArgument(inoutParam1);
				arguments[2] = Microsoft.Dexterity.Bridge.Table.ToArgument(inoutParam2);
				arguments[3] = base.PrimitiveToArgument(inParam3);
				// The in/out int goes out as a read-only view of the caller's field; the script's
				// value comes back through the copy-back below.
				arguments[4] = base.PrimitiveToArgument(((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(inoutParam4)));
				arguments[5] = base.PrimitiveToArgument(inParam5);
				arguments[6] = base.PrimitiveToArgument(inParam6);
				arguments[7] = base.PrimitiveToArgument(inParam7);
				arguments[8] = base.PrimitiveToArgument(inParam8);
				arguments[9] = base.PrimitiveToArgument(inParam9);
				arguments[10] = base.PrimitiveToArgument(inParam10);
				arguments[11] = base.PrimitiveToArgument(inParam11);
				this.WrappedScript.Invoke(arguments, Microsoft.Dexterity.Bridge.InvokeOptions.None);
				if ((inoutParam4.IsAnchored != true)) {
					inoutParam4.Value = ((int)(arguments[4].Value));
				}
				if ((_result.IsAnchored != true)) {
					_result.Value = ((short)(arguments[0].Value));
				}
				return _result;
			}
			
			/// <summary>
			/// Plain-value overload. Tables pass straight through, scalars are wrapped as read-only
			/// fields, and inoutParam4 is wrapped in a writable field that the field overload can
			/// refresh. For example, a caller passing 5, whose script leaves 7 in slot 4, gets 7
			/// back in inoutParam4 when p4 is unanchored.
			/// </summary>
			public short Invoke(/* Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxHdrTable  */ InDexImportTrxHdrTable inoutParam1, /* Microsoft.Dexterity.Applications.PurchaseManagementDictionary.InDexImportTrxLineTable  */ InDexImportTrxLineTable inoutParam2, short inParam3, ref int inoutParam4, int inParam5, string inParam6, int inParam7, decimal inParam8, decimal inParam9, decimal inParam10, decimal inParam11) {
				InDexImportTrxHdrTable p1 = inoutParam1;
				InDexImportTrxLineTable p2 = inoutParam2;
				Microsoft.Dexterity.Bridge.FieldReadOnly<short> p3 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<short>)(inParam3));
				Microsoft.Dexterity.Bridge.Field<int> p4 = ((Microsoft.Dexterity.Bridge.Field<int>)(inoutParam4));
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> p5 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(inParam5));
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> p6 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(inParam6));
				Microsoft.Dexterity.Bridge.FieldReadOnly<int> p7 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<int>)(inParam7));
				Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> p8 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(inParam8));
				Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> p9 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(inParam9));
				Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> p10 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(inParam10));
				Microsoft.Dexterity.Bridge.FieldReadOnly<decimal> p11 = ((Microsoft.Dexterity.Bridge.FieldReadOnly<decimal>)(inParam11));
				short returnValue = this.Invoke(p1, p2, p3, ref p4, p5, p6, p7, p8, p9, p10, p11);
				// Copies the possibly updated field value back into the caller's ref int. The
				// return value was already taken from the result slot.
				inoutParam4 = ((int)(p4));
				return returnValue;
			}
		}
		
		/// <summary>
		/// One accessor per form function. Each returns the function class's static singleton, so
		/// the wrappers, and any handlers attached to their events, stay alive across form proxy
		/// instances.
		/// </summary>
		public class FormFunctions {
			
			/// <summary>
			/// Protected internal constructor; the form proxy's field initializer creates the
			/// instance.
			/// </summary>
			protected internal FormFunctions() {
			}
			
			/// <summary>
			///Original name: Delete_Record
			///</summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Delete_Record")]
			public InDexBbForm.DeleteRecordFunction DeleteRecord {
				get {
					// Returns the same DeleteRecordFunction object on every read, whichever proxy
					// it is reached through.
					return InDexBbForm.DeleteRecordFunction._Instance;
				}
			}
			
			/// <summary>
			///Original name: Get_Next_Source_Document_Number
			///</summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Get_Next_Source_Document_Number")]
			public InDexBbForm.GetNextSourceDocumentNumberFunction GetNextSourceDocumentNumber {
				get {
					// Shared singleton for Get_Next_Source_Document_Number.
					return InDexBbForm.GetNextSourceDocumentNumberFunction._Instance;
				}
			}
			
			/// <summary>
			///Original name: Post_To_GL
			///</summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Post_To_GL")]
			public InDexBbForm.PostToGlFunction PostToGl {
				get {
					// Post_To_GL and Post_To_GL_OLD are separate properties that return separate
					// wrappers with identical Invoke signatures.
					return InDexBbForm.PostToGlFunction._Instance;
				}
			}
			
			/// <summary>
			///Original name: Post_To_GL_OLD
			///</summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Post_To_GL_OLD")]
			public InDexBbForm.PostToGlOldFunction PostToGlOld {
				get {
					return InDexBbForm.PostToGlOldFunction._Instance;
				}
			}
			
			/// <summary>
			///Original name: Set_Header_Range
			///</summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Set_Header_Range")]
			public InDexBbForm.SetHeaderRangeFunction SetHeaderRange {
				get {
					// Each accessor below forwards to its class's _Instance in the same way.
					return InDexBbForm.SetHeaderRangeFunction._Instance;
				}
			}
			
			/// <summary>
			///Original name: Set_Line_Range
			///</summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Set_Line_Range")]
			public InDexBbForm.SetLineRangeFunction SetLineRange {
				get {
					return InDexBbForm.SetLineRangeFunction._Instance;
				}
			}
			
			/// <summary>
			///Original name: Set_Read_Header
			///</summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Set_Read_Header")]
			public InDexBbForm.SetReadHeaderFunction SetReadHeader {
				get {
					return InDexBbForm.SetReadHeaderFunction._Instance;
				}
			}
			
			/// <summary>
			///Original name: Set_Read_Line
			///</summary>
			[Microsoft.Dexterity.Bridge.OriginalName("Set_Read_Line")]
			public InDexBbForm.SetReadLineFunction SetReadLine {
				get {
					return InDexBbForm.SetReadLineFunction._Instance;
				}
			}
		}
		
		/// <summary>
		/// Holds one lazily created wrapper per table and passes the form name InDex_BB to each
		/// wrapper's constructor.
		/// </summary>
		public class FormTables {
			
			/// <summary>
			/// Each cached wrapper stays null until its property is first read.
			/// </summary>
			private InDexImportSourceMstrTable _InDexImportSourceMstr;
			
			private InDexImportTrxHdrTable _InDexImportTrxHdr;
			
			private InDexImportTrxLineTable _InDexImportTrxLine;
			
			protected internal FormTables() {
			}
			
			/// <summary>
			///Original name: InDex_Import_Source_MSTR
			///</summary>
			[Microsoft.Dexterity.Bridge.OriginalName("InDex_Import_Source_MSTR")]
			public InDexImportSourceMstrTable InDexImportSourceMstr {
				// Creates the wrapper on first read and returns the same object afterwards. A new
				// FormTables, such as the one a rebuilt proxy gets after Dispose, starts with
				// none.
				get {
					if ((this._InDexImportSourceMstr == null)) {
						this._InDexImportSourceMstr = new InDexImportSourceMstrTable("InDex_BB");
					}
					return this._InDexImportSourceMstr;
				}
			}
			
			/// <summary>
			///Original name: InDex_Import_TRX_HDR
			///</summary>
			[Microsoft.Dexterity.Bridge.OriginalName("InDex_Import_TRX_HDR")]
			public InDexImportTrxHdrTable InDexImportTrxHdr {
				// This wrapper is a new object owned by the group, so it is never the same object
				// as InDexImportTrxHdrTable._Instance, which the event argument classes clone
				// from.
				get {
					if ((this._InDexImportTrxHdr == null)) {
						this._InDexImportTrxHdr = new InDexImportTrxHdrTable("InDex_BB");
					}
					return this._InDexImportTrxHdr;
				}
			}
			
			/// <summary>
			///Original name: InDex_Import_TRX_Line
			///</summary>
			[Microsoft.Dexterity.Bridge.OriginalName("InDex_Import_TRX_Line")]
			public InDexImportTrxLineTable InDexImportTrxLine {
				// Same lazy pattern for the line table; it is a separate object from
				// InDexImportTrxLineTable._Instance.
				get {
					if ((this._InDexImportTrxLine == null)) {
						this._InDexImportTrxLine = new InDexImportTrxLineTable("InDex_BB");
					}
					return this._InDexImportTrxLine;
				}
			}
		}
		
		/// <summary>
		/// Empty group: this proxy exposes no form commands.
		/// </summary>
		public class FormCommands {
			
			protected internal FormCommands() {
			}
		}
	}
}
