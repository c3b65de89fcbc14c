/*
 * Exposes one form's scrolling-window fields and its procedures to .NET code by looking each of
 * them up by name in the running dictionary. Each field property resolves its field through
 * root.Dictionary every time it is read, so nothing is cached, and casts the result to the typed
 * wrapper that the property declares. Each procedure class is a lazily created singleton reached
 * through _Instance. Its Invoke methods pack the parameters into an Argument array and run the
 * script that WrappedScript finds, and handlers attached before or after that script get the same
 * arguments wrapped in the class's own InvokeEventArgs. The GetKeySource wrapper also copies its
 * first in/out argument back to the caller once the script returns.
 */
namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	using Microsoft.Dexterity.Bridge;
	using System;
	using System.Collections.Generic;

	/// <summary>
	/// Represents the Dexterity Base eDM_Purchase_Accruals Form.
	/// </summary>
	public partial class ZalmeZoPurchaseAccrualsForm : FormProxy, IDisposable
	{
		/// <summary>
		/// Represents the Dexterity Base Accruals_Scroll Scrolling Window.
		/// </summary>
		public partial class AccrualsScrollScrollingWindow
		{
			/// <summary>
			/// Gets the Dexterity Base (L) Open Open Orig Writeoff field.
			/// </summary>
			[OriginalNameAttribute("(L) Open Open Orig Writeoff")]
			public FieldWithEvents<Decimal> LocalOpenOpenOrigWriteoff
			{
				// The chain walks form, window, scrolling window and field names on every read,
				// and the cast assumes the field holds a Decimal; a field of any other kind makes
				// the cast throw InvalidCastException.
				get { return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Open Open Orig Writeoff"])); }
			}
			/// <summary>
			/// Gets the Dexterity Base (L) Apply GL Posting Date field.
			/// </summary>
			[OriginalNameAttribute("(L) Apply GL Posting Date")]
			public FieldWithEvents<DateTime> LocalApplyGlPostingDate
			{
				// Read the same way as the other fields, but typed as DateTime, so the field named
				// in the lookup must hold a date value for the cast to succeed.
				get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) Apply GL Posting Date"])); }
			}
			/// <summary>
			/// Gets the Dexterity Base Originating Currency Index field.
			/// </summary>
			[OriginalNameAttribute("Originating Currency Index")]
			public FieldWithEvents<Int16> OriginatingCurrencyIndex
			{
				// Typed as Int16; the value is whatever the scrolling window's current row holds,
				// because the lookup returns the live field rather than a copy.
				get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Originating Currency Index"])); }
			}
			/// <summary>
			/// Gets the Dexterity Base (L) fChanged field.
			/// </summary>
			[OriginalNameAttribute("(L) fChanged")]
			public FieldWithEvents<Boolean> LocalFChanged
			{
				// Typed as Boolean, so the field must be a two-state field in the dictionary or
				// the cast throws.
				get { return ((FieldWithEvents<Boolean>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["(L) fChanged"])); }
			}
			/// <summary>
			/// Gets the Dexterity Base Batch Number field.
			/// </summary>
			[OriginalNameAttribute("Batch Number")]
			public FieldWithEvents<String> BatchNumber
			{
				// Typed as String; a rename of the field in the dictionary would make the indexer
				// lookup fail when this is read, not when the class loads.
				get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Batch Number"])); }
			}
			/// <summary>
			/// Gets the Dexterity Base Vendor ID field.
			/// </summary>
			[OriginalNameAttribute("Vendor ID")]
			public FieldWithEvents<String> VendorId
			{
				get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Vendor ID"])); }
			}
			/// <summary>
			/// Gets the Dexterity Base eDM Last Accrued field.
			/// </summary>
			[OriginalNameAttribute("zalmeZo Last Accrued")]
			public FieldWithEvents<DateTime> EDmLastAccrued
			{
				// The attribute and lookup both use the dictionary's own field name, which differs
				// from the property name, so the attribute string is the one to keep in step with
				// the dictionary.
				get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["zalmeZo Last Accrued"])); }
			}
			/// <summary>
			/// Gets the Dexterity Base eDM Last Reversed field.
			/// </summary>
			[OriginalNameAttribute("zalmeZo Last Reversed")]
			public FieldWithEvents<DateTime> EDmLastReversed
			{
				get { return ((FieldWithEvents<DateTime>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["zalmeZo Last Reversed"])); }
			}
			/// <summary>
			/// Gets the Dexterity Base eDM Postings field.
			/// </summary>
			[OriginalNameAttribute("zalmeZo Postings")]
			public FieldWithEvents<Int16> EDmPostings
			{
				// Typed as Int16 and resolved through the same chain of form, window, scrolling
				// window and field names as its neighbours.
				get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["zalmeZo Postings"])); }
			}
			/// <summary>
			/// Gets the Dexterity Base Purchases Amount field.
			/// </summary>
			[OriginalNameAttribute("Purchases Amount")]
			public FieldWithEvents<Decimal> PurchasesAmount
			{
				get { return ((FieldWithEvents<Decimal>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Purchases Amount"])); }
			}
			/// <summary>
			/// Gets the Dexterity Base Control Type field.
			/// </summary>
			[OriginalNameAttribute("Control Type")]
			public FieldWithEvents<Int16> ControlType
			{
				// Another Int16 field, read live from the current scrolling-window row on each
				// access.
				get { return ((FieldWithEvents<Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Control Type"])); }
			}
			/// <summary>
			/// Gets the Dexterity Base Series field.
			/// </summary>
			[OriginalNameAttribute("Series")]
			public SingleSelectList<Int16> Series
			{
				// Unlike the other fields this one is cast to SingleSelectList, so it is handled
				// as a list whose selection is an Int16 rather than as a plain value field.
				get { return ((SingleSelectList<Int16>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["Series"])); }
			}
			/// <summary>
			/// Gets the Dexterity Base PA Vendor Invoice Document No. field.
			/// </summary>
			[OriginalNameAttribute("PA Vendor Invoice Document No.")]
			public FieldWithEvents<String> PaVendorInvoiceDocumentNo
			{
				// Typed as String; the trailing period in the field name is part of the lookup key
				// and has to match exactly.
				get { return ((FieldWithEvents<String>)(root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Windows["zalmeZo_Purchase_Accruals"].ScrollingWindows["Accruals_Scroll"].Fields["PA Vendor Invoice Document No."])); }
			}
		}
		/// <summary>
		/// Represents the Dexterity Base Build_Batch Procedure.
		/// </summary>
		public class BuildBatchProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Holds the one shared wrapper; the new modifier hides a member of the same name in
			/// ProcedureBase, so only this class's _Instance sets or reads it.
			/// </summary>
			new private static ZalmeZoPurchaseAccrualsForm.BuildBatchProcedure instance = null;
			
			/// <summary>
			/// Created on first read of UserProperties and then kept for the life of the singleton,
			/// so every caller shares one dictionary.
			/// </summary>
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			/// <summary>
			/// Handlers added here are registered to run before the wrapped procedure's own code.
			/// </summary>
			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				// Removal passes only the delegate, not the Before or After kind, so the same
				// delegate is removed however it was attached.
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Handlers added here are registered to run after the wrapped procedure's own code.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// The private constructor leaves _Instance as the only way to obtain an object of this
			/// class.
			/// </summary>
			private BuildBatchProcedure()
			{
			}

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolves the procedure by name on each access; Invoke and the event plumbing in
				// ProcedureBase both go through this property.
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["Build_Batch"]; }
			}

			/// <summary>
			/// Access singleton instance.
			/// </summary>
			[global::System.CLSCompliant(false)]
			new public static ZalmeZoPurchaseAccrualsForm.BuildBatchProcedure _Instance
			{
				get 
				{
					// The first read builds the wrapper and later reads return that same object;
					// no lock guards the check.
					if (instance == null)
					{
						instance = new ZalmeZoPurchaseAccrualsForm.BuildBatchProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// User Properties for the Build_Batch Procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						// Starts empty; nothing in this class adds entries, so any contents come
						// from callers.
						System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
						
						this.userProperties = userProps;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Documentation for the Build Batch routine.
			/// </summary>
			public string Documentation
			{
				get
				{
					// The field is set on first read and then returned as is, so this property
					// never returns null.
					if (this.documentation == null)
					{
						this.documentation = @"";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// ProcedureBase hands over an untyped delegate; the cast succeeds because the
				// event accessors above only accept InvokeEventHandler.
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				// Each handler call gets a fresh InvokeEventArgs built from the same Argument
				// array.
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the Build_Batch Procedure without parameters.
			/// </summary>
			public void Invoke()
			{
				// The procedure takes no parameters, so it is run with an empty argument array.
				Argument[] inoutargs = new Argument[0];
				this.WrappedScript.Invoke(inoutargs);
			}

			/// <summary>
			/// Adds no properties of its own because the procedure has no parameters to expose.
			/// </summary>
			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Represents the Dexterity Base Check_Valid_Source_Doc Procedure.
		/// </summary>
		public class CheckValidSourceDocProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Backing store for _Instance, hiding the base class member of the same name.
			/// </summary>
			new private static ZalmeZoPurchaseAccrualsForm.CheckValidSourceDocProcedure instance = null;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			/// <summary>
			/// Runs attached handlers after the Check_Valid_Source_Doc script; removal below works
			/// by delegate only.
			/// </summary>
			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private CheckValidSourceDocProcedure()
			{
			}

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The procedure name must match the dictionary exactly, since it is an indexer key
				// looked up on every access.
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["Check_Valid_Source_Doc"]; }
			}

			/// <summary>
			/// Access singleton instance.
			/// </summary>
			[global::System.CLSCompliant(false)]
			new public static ZalmeZoPurchaseAccrualsForm.CheckValidSourceDocProcedure _Instance
			{
				get 
				{
					// Lazily creates the single wrapper on first access and returns it unchanged
					// afterwards.
					if (instance == null)
					{
						instance = new ZalmeZoPurchaseAccrualsForm.CheckValidSourceDocProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// User Properties for the Check_Valid_Source_Doc Procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						// An empty dictionary that is kept for later reads, so entries added by
						// one caller are seen by all.
						System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
						
						this.userProperties = userProps;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Documentation for the Check Valid Source Doc routine.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						// Filled once, so repeated reads return the same string object.
						this.documentation = @"";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The cast relies on the event accessors having accepted only InvokeEventHandler
				// delegates.
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the Check_Valid_Source_Doc Procedure without parameters.
			/// </summary>
			public void Invoke()
			{
				// No parameters, so the Argument array has length zero.
				Argument[] inoutargs = new Argument[0];
				this.WrappedScript.Invoke(inoutargs);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Represents the Dexterity Base Fill_InDex_Import_Table Procedure.
		/// </summary>
		public class FillInDexImportTableProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Backing store for _Instance, hiding the base class member of the same name.
			/// </summary>
			new private static ZalmeZoPurchaseAccrualsForm.FillInDexImportTableProcedure instance = null;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private FillInDexImportTableProcedure()
			{
			}

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// The script is found by form and procedure name; if the name is missing from the
				// dictionary, the failure shows up on access.
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["Fill_InDex_Import_Table"]; }
			}

			/// <summary>
			/// Access singleton instance.
			/// </summary>
			[global::System.CLSCompliant(false)]
			new public static ZalmeZoPurchaseAccrualsForm.FillInDexImportTableProcedure _Instance
			{
				get 
				{
					// Same lazy single-instance pattern as the other procedure wrappers in this
					// form.
					if (instance == null)
					{
						instance = new ZalmeZoPurchaseAccrualsForm.FillInDexImportTableProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// User Properties for the Fill_InDex_Import_Table Procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						// Starts empty and is kept on the singleton after its first read.
						System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
						
						this.userProperties = userProps;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Documentation for the Fill InDex Import Table routine.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = @"";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// The handler is called synchronously, with the current procedure wrapper as the
				// sender.
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the Fill_InDex_Import_Table Procedure without parameters.
			/// </summary>
			public void Invoke()
			{
				// No parameters, so the Argument array has length zero.
				Argument[] inoutargs = new Argument[0];
				this.WrappedScript.Invoke(inoutargs);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
				}
			}

			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Represents the Dexterity Base Fill_Temp_Tables Procedure.
		/// </summary>
		public class FillTempTablesProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Backing store for _Instance, hiding the base class member of the same name.
			/// </summary>
			new private static ZalmeZoPurchaseAccrualsForm.FillTempTablesProcedure instance = null;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private FillTempTablesProcedure()
			{
			}

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolved by name on each access, like the other wrappers' scripts.
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["Fill_Temp_Tables"]; }
			}

			/// <summary>
			/// Access singleton instance.
			/// </summary>
			[global::System.CLSCompliant(false)]
			new public static ZalmeZoPurchaseAccrualsForm.FillTempTablesProcedure _Instance
			{
				get 
				{
					// The first call creates the wrapper and every later call returns it.
					if (instance == null)
					{
						instance = new ZalmeZoPurchaseAccrualsForm.FillTempTablesProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// User Properties for the Fill_Temp_Tables Procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
						
						this.userProperties = userProps;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Documentation for the Fill Temp Tables routine.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = @"";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Builds the typed arguments before calling the handler, which clones the table
				// reference in the InvokeEventArgs constructor shown below.
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the Fill_Temp_Tables Procedure with all parameters.
			/// </summary>
			public void Invoke(ZalmeZoCombinedApprovalsTempTable EDmCombinedApprovalsTemp)
			{
				// The single slot carries the temp table that the procedure reads from or fills.
				Argument[] inoutargs = new Argument[1];
				// Table.ToArgument turns the table wrapper into an Argument the script can accept;
				// the same table object is the one the procedure works on.
				inoutargs[0] = Table.ToArgument(EDmCombinedApprovalsTemp);
				this.WrappedScript.Invoke(inoutargs);
			}

			public class InvokeEventArgs : ProcedureEventArgs
			{
				/// <summary>
				/// Holds the table that handlers see, built from the script's first argument.
				/// </summary>
				private ZalmeZoCombinedApprovalsTempTable _EDmCombinedApprovalsTemp;
				
				internal InvokeEventArgs(Argument[] args) : 
						base(args)
				{
					// The first argument's value is expected to be a TableReferenceValue, and the
					// table's singleton clones a wrapper over that reference, so handlers work
					// with the procedure's own table rather than a new empty one.
					this._EDmCombinedApprovalsTemp = global::Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCombinedApprovalsTempTable._Instance.Clone(((TableReferenceValue)(args[0].Value)));
				}
				#region inout properties
				/// <summary>
				/// Exposes the table passed as the procedure's only in/out parameter.
				/// </summary>
				public virtual global::Microsoft.Dexterity.Applications.PurchaseManagementDictionary.ZalmeZoCombinedApprovalsTempTable inoutParam1
				{
					get { return this._EDmCombinedApprovalsTemp; }
				}
				#endregion
			}

			/// <summary>
			/// Handlers receive the table through InvokeEventArgs.inoutParam1.
			/// </summary>
			public delegate void InvokeEventHandler(object sender, InvokeEventArgs e);
		}
		/// <summary>
		/// Represents the Dexterity Base GetKeySource Procedure.
		/// </summary>
		public partial class GetKeySourceProcedure : ProcedureBase
		{
			
			/// <summary>
			/// Backing store for _Instance, hiding the base class member of the same name.
			/// </summary>
			new private static ZalmeZoPurchaseAccrualsForm.GetKeySourceProcedure instance = null;
			
			private System.Collections.Generic.Dictionary<string, string> userProperties;
			
			private string documentation;

			public event InvokeEventHandler InvokeBeforeOriginal
			{
				add { base.AddEventHandler(value, AttachType.Before); }
				remove { base.RemoveEventHandler(value); }
			}

			public event InvokeEventHandler InvokeAfterOriginal
			{
				add { base.AddEventHandler(value, AttachType.After); }
				remove { base.RemoveEventHandler(value); }
			}

			private GetKeySourceProcedure()
			{
			}

			protected override global::Microsoft.Dexterity.Bridge.Script WrappedScript
			{
				// Resolved by name on each call to Invoke.
				get { return root.Dictionary.Forms["zalmeZo_Purchase_Accruals"].Procedures["GetKeySource"]; }
			}

			/// <summary>
			/// Access singleton instance.
			/// </summary>
			[global::System.CLSCompliant(false)]
			new public static ZalmeZoPurchaseAccrualsForm.GetKeySourceProcedure _Instance
			{
				get 
				{
					// Lazily creates the single wrapper and reuses it afterwards.
					if (instance == null)
					{
						instance = new ZalmeZoPurchaseAccrualsForm.GetKeySourceProcedure();
					}
					return instance;
				}
			}

			/// <summary>
			/// User Properties for the GetKeySource Procedure.
			/// </summary>
			public System.Collections.Generic.Dictionary<string, string> UserProperties
			{
				get
				{
					if (this.userProperties == null)
					{
						// Starts empty and is kept on the singleton once created.
						System.Collections.Generic.Dictionary<string, string> userProps = new System.Collections.Generic.Dictionary<string, string>();
						
						this.userProperties = userProps;
					}
					return this.userProperties;
				}
			}

			/// <summary>
			/// Documentation for the GetKeySource routine.
			/// </summary>
			public string Documentation
			{
				get
				{
					if (this.documentation == null)
					{
						this.documentation = @"";
					}
					return this.documentation;
				}
			}

			protected override void FireInvokeEvent(Argument[] args, Delegate handler)
			{
				// Handlers get InvokeEventArgs built from the raw arguments; unlike the
				// Fill_Temp_Tables class, the definition shown here declares no typed parameter
				// properties.
				InvokeEventHandler typedHandler = ((InvokeEventHandler)(handler));
				typedHandler(this, new InvokeEventArgs(args));
			}

			/// <summary>
			/// Invokes the GetKeySource Procedure with all parameters.
			/// </summary>
			public void Invoke(ref Microsoft.Dexterity.Bridge.Field<string> TrxSource, Microsoft.Dexterity.Bridge.FieldReadOnly<string> LKeySource, Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> LInitialNumber)
			{
				// One slot per script parameter, in the order the procedure declares them: the
				// in/out TrxSource first, then the two input-only values.
				Argument[] inoutargs = new Argument[3];
				
				// Converting the field, not a copy of its value, keeps the argument tied to
				// TrxSource for the in/out exchange.
				inoutargs[0] = this.PrimitiveToArgument(TrxSource);
				inoutargs[1] = this.PrimitiveToArgument(LKeySource);
				inoutargs[2] = this.PrimitiveToArgument(LInitialNumber);
				
				// After this call inoutargs[0].Value holds whatever the procedure left in its
				// first parameter.
				this.WrappedScript.Invoke(inoutargs);
				
				// Only assign back the field if it is not anchored
				if ((TrxSource.IsAnchored == false))
				{
					// An anchored field is left unassigned here; otherwise the script's result
					// replaces the field's value, and the cast assumes that result is a string.
					TrxSource.Value = ((string)(inoutargs[0].Value));
				}
			}

			/// <summary>
			/// Convenience overload for plain values: it wraps them in Field types through the
			/// conversions those types provide, calls the field-based overload, and unwraps the
			/// result.
			/// </summary>
			public void Invoke(ref string TrxSource, string LKeySource, Int16 LInitialNumber)
			{
				Microsoft.Dexterity.Bridge.Field<string> _TrxSource_field = ((Microsoft.Dexterity.Bridge.Field<string>)(TrxSource));
				Microsoft.Dexterity.Bridge.FieldReadOnly<string> _LKeySource_field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<string>)(LKeySource));
				Microsoft.Dexterity.Bridge.FieldReadOnly<Int16> _LInitialNumber_field = ((Microsoft.Dexterity.Bridge.FieldReadOnly<Int16>)(LInitialNumber));
				// The first argument goes by ref so the field-based overload works on the same
				// wrapper that is read back on the next line.
				this.Invoke(ref _TrxSource_field, _LKeySource_field, _LInitialNumber_field);
				// Converts the wrapper back to a string, so TrxSource ends up holding whatever
				// value the field holds after the call. If the wrapper was anchored and so was not
				// updated, that is still the value passed in.
				TrxSource = ((string)(_TrxSource_field));
			}
		}
	}
}
