/*
 * Gives code one object, a nested FormTables, through which it reaches each table tied to the
 * "InDex_Upgrade_Tables" form, one property per table. Every getter follows the same lazy pattern:
 * it checks a private backing field and, on the first read, builds the table wrapper with the form
 * name string, stores it and returns it; later reads return that stored object. The backing fields
 * are the only state, and nothing here fills them in advance, so properties can be read in any
 * order and only the tables actually read get a wrapper. Many tables appear in several versioned
 * forms, each with its own field.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.PurchaseManagementDictionary
{
	public partial class InDexUpgradeTablesForm : FormProxy, System.IDisposable
	{
		public partial class FormTables
		{
			/// <summary>
			/// Does no work, so no wrapper exists right after construction. Being protected
			/// internal, instances can only be made from code in this assembly or from derived
			/// types.
			/// </summary>
			protected internal FormTables()
			{
			}

			// Properties
			#pragma warning disable 1591

			[OriginalNameAttribute("zalmeZo_Requisitions_Options")]
			public ZalmeZoRequisitionsOptionsTable ZalmeZoRequisitionsOptions
			{
				// The result is a cached wrapper. On the first read the field is null, so one
				// ZalmeZoRequisitionsOptionsTable is built and kept; a second read skips
				// construction and returns that identical instance. Callers sharing this
				// FormTables object therefore share one wrapper and whatever state it carries.
				get 
				{ 
					// A null field is the only sign that the wrapper has not been built yet.
					// Nothing in this part assigns null back, so once set the field keeps the same
					// wrapper for the life of this object.
					if (_ZalmeZoRequisitionsOptions == null)
					{
						// The argument is the form name string, written the same way for every
						// table in this class. Changing it here alone would make this one wrapper
						// differ from all its siblings.
						_ZalmeZoRequisitionsOptions = new ZalmeZoRequisitionsOptionsTable("InDex_Upgrade_Tables");
					}
					// If the constructor above throws, the assignment never happens and the field
					// stays null, so the next read tries to build the wrapper again. Otherwise
					// both paths reach this return with a non-null value.
					return _ZalmeZoRequisitionsOptions;
				}
			}
			
			/// <summary>
			/// V1 through V4 below mirror the unversioned requisition-options property. Each keeps
			/// its own field, so reading V3, for example, builds only the V3 wrapper and leaves the
			/// others unbuilt.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Requisitions_Options_V1")]
			public ZalmeZoRequisitionsOptionsV1Table ZalmeZoRequisitionsOptionsV1
			{
				get 
				{ 
					if (_ZalmeZoRequisitionsOptionsV1 == null)
					{
						_ZalmeZoRequisitionsOptionsV1 = new ZalmeZoRequisitionsOptionsV1Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoRequisitionsOptionsV1;
				}
			}
			
			/// <summary>
			/// Same build-on-first-read sequence, using its own field
			/// _ZalmeZoRequisitionsOptionsV2. Reading V1 earlier does not prepare this one.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Requisitions_Options_V2")]
			public ZalmeZoRequisitionsOptionsV2Table ZalmeZoRequisitionsOptionsV2
			{
				get 
				{ 
					if (_ZalmeZoRequisitionsOptionsV2 == null)
					{
						_ZalmeZoRequisitionsOptionsV2 = new ZalmeZoRequisitionsOptionsV2Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoRequisitionsOptionsV2;
				}
			}
			
			/// <summary>
			/// The attribute keeps the underscore-separated table name with a capital V. The
			/// property drops the underscores and uses Pascal case.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Requisitions_Options_V3")]
			public ZalmeZoRequisitionsOptionsV3Table ZalmeZoRequisitionsOptionsV3
			{
				get 
				{ 
					if (_ZalmeZoRequisitionsOptionsV3 == null)
					{
						_ZalmeZoRequisitionsOptionsV3 = new ZalmeZoRequisitionsOptionsV3Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoRequisitionsOptionsV3;
				}
			}
			
			/// <summary>
			/// This is the last versioned requisition-options wrapper. Like the others, its getter
			/// has no side effect beyond filling its own field.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Requisitions_Options_V4")]
			public ZalmeZoRequisitionsOptionsV4Table ZalmeZoRequisitionsOptionsV4
			{
				get 
				{ 
					if (_ZalmeZoRequisitionsOptionsV4 == null)
					{
						_ZalmeZoRequisitionsOptionsV4 = new ZalmeZoRequisitionsOptionsV4Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoRequisitionsOptionsV4;
				}
			}
			
			/// <summary>
			/// The unversioned outstanding-rule table. Its v11preNewV counterpart follows and is
			/// cached separately, so both can be read side by side without one replacing the other.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_Outstanding_Rule")]
			public ZalmeZoApprovalsOutstandingRuleTable ZalmeZoApprovalsOutstandingRule
			{
				get 
				{ 
					if (_ZalmeZoApprovalsOutstandingRule == null)
					{
						_ZalmeZoApprovalsOutstandingRule = new ZalmeZoApprovalsOutstandingRuleTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsOutstandingRule;
				}
			}
			
			/// <summary>
			/// The property and attribute use the ZalmeZo prefix, but the constructed type is
			/// EDmApprovalsOutstandingRuleV11preNewVTable, and its backing field is declared with
			/// that same type. Changing only the field type or only the new expression breaks the
			/// assignment at compile time.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_Outstanding_Rule_v11preNewV")]
			public EDmApprovalsOutstandingRuleV11preNewVTable ZalmeZoApprovalsOutstandingRuleV11preNewV
			{
				get 
				{ 
					if (_ZalmeZoApprovalsOutstandingRuleV11preNewV == null)
					{
						_ZalmeZoApprovalsOutstandingRuleV11preNewV = new EDmApprovalsOutstandingRuleV11preNewVTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsOutstandingRuleV11preNewV;
				}
			}
			
			/// <summary>
			/// Same prefix split as above: the property and attribute read ZalmeZo while the
			/// wrapper type is EDmReqsLineTransferTable. The field type must keep matching the
			/// constructed type.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Reqs_Line_Transfer")]
			public EDmReqsLineTransferTable ZalmeZoReqsLineTransfer
			{
				get 
				{ 
					if (_ZalmeZoReqsLineTransfer == null)
					{
						_ZalmeZoReqsLineTransfer = new EDmReqsLineTransferTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoReqsLineTransfer;
				}
			}
			
			/// <summary>
			/// The attribute writes HIST in capitals and v11preNewV with a lowercase v. The
			/// property and type use Hist and V11preNewV; the attribute string keeps the exact
			/// mixed case.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_Outstanding_HIST_v11preNewV")]
			public ZalmeZoApprovalsOutstandingHistV11preNewVTable ZalmeZoApprovalsOutstandingHistV11preNewV
			{
				get 
				{ 
					if (_ZalmeZoApprovalsOutstandingHistV11preNewV == null)
					{
						_ZalmeZoApprovalsOutstandingHistV11preNewV = new ZalmeZoApprovalsOutstandingHistV11preNewVTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsOutstandingHistV11preNewV;
				}
			}
			
			/// <summary>
			/// The attribute ends in V10_II, which becomes V10Ii in both the property name and the
			/// wrapper type name.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvers_Explorer_V10_II")]
			public ZalmeZoApproversExplorerV10IiTable ZalmeZoApproversExplorerV10Ii
			{
				get 
				{ 
					if (_ZalmeZoApproversExplorerV10Ii == null)
					{
						_ZalmeZoApproversExplorerV10Ii = new ZalmeZoApproversExplorerV10IiTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApproversExplorerV10Ii;
				}
			}
			
			/// <summary>
			/// Only one company-option-setup table is exposed, with no versioned sibling in this
			/// class.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Company_Option_Setup")]
			public ZalmeZoCompanyOptionSetupTable ZalmeZoCompanyOptionSetup
			{
				get 
				{ 
					if (_ZalmeZoCompanyOptionSetup == null)
					{
						_ZalmeZoCompanyOptionSetup = new ZalmeZoCompanyOptionSetupTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoCompanyOptionSetup;
				}
			}
			
			/// <summary>
			/// A first read here builds the Dist wrapper only; the plain, HIST and POP outstanding
			/// tables elsewhere in the class stay unbuilt until they are read themselves.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_Outstanding_Dist")]
			public ZalmeZoApprovalsOutstandingDistTable ZalmeZoApprovalsOutstandingDist
			{
				get 
				{ 
					if (_ZalmeZoApprovalsOutstandingDist == null)
					{
						_ZalmeZoApprovalsOutstandingDist = new ZalmeZoApprovalsOutstandingDistTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsOutstandingDist;
				}
			}
			
			/// <summary>
			/// Three setup-additions wrappers follow in sequence (plain, V10, V11). Each has an
			/// independent cache, so reading all three yields three distinct objects.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Setup_Additions")]
			public ZalmeZoSetupAdditionsTable ZalmeZoSetupAdditions
			{
				get 
				{ 
					if (_ZalmeZoSetupAdditions == null)
					{
						_ZalmeZoSetupAdditions = new ZalmeZoSetupAdditionsTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoSetupAdditions;
				}
			}
			
			/// <summary>
			/// The V10 setup-additions getter; its null check looks only at
			/// _ZalmeZoSetupAdditionsV10.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Setup_Additions_V10")]
			public ZalmeZoSetupAdditionsV10Table ZalmeZoSetupAdditionsV10
			{
				get 
				{ 
					if (_ZalmeZoSetupAdditionsV10 == null)
					{
						_ZalmeZoSetupAdditionsV10 = new ZalmeZoSetupAdditionsV10Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoSetupAdditionsV10;
				}
			}
			
			/// <summary>
			/// Same pattern for V11. A second read returns the wrapper made by the first.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Setup_Additions_V11")]
			public ZalmeZoSetupAdditionsV11Table ZalmeZoSetupAdditionsV11
			{
				get 
				{ 
					if (_ZalmeZoSetupAdditionsV11 == null)
					{
						_ZalmeZoSetupAdditionsV11 = new ZalmeZoSetupAdditionsV11Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoSetupAdditionsV11;
				}
			}
			
			/// <summary>
			/// Four v10predn tables start here: explorer, HIST, POP and plain outstanding. The
			/// lowercase predn suffix carries from the attribute into the property and type names
			/// unchanged.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvers_Explorer_V10predn")]
			public ZalmeZoApproversExplorerV10prednTable ZalmeZoApproversExplorerV10predn
			{
				get 
				{ 
					if (_ZalmeZoApproversExplorerV10predn == null)
					{
						_ZalmeZoApproversExplorerV10predn = new ZalmeZoApproversExplorerV10prednTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApproversExplorerV10predn;
				}
			}
			
			/// <summary>
			/// The HIST v10predn wrapper. It is distinct from the HIST V8, HIST v11preNewV and
			/// unversioned HIST wrappers, and each of those is cached on its own.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_Outstanding_HIST_v10predn")]
			public ZalmeZoApprovalsOutstandingHistV10prednTable ZalmeZoApprovalsOutstandingHistV10predn
			{
				get 
				{ 
					if (_ZalmeZoApprovalsOutstandingHistV10predn == null)
					{
						_ZalmeZoApprovalsOutstandingHistV10predn = new ZalmeZoApprovalsOutstandingHistV10prednTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsOutstandingHistV10predn;
				}
			}
			
			/// <summary>
			/// In the attribute, POP is capitalized; the property and type use Pop.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_Outstanding_POP_v10predn")]
			public ZalmeZoApprovalsOutstandingPopV10prednTable ZalmeZoApprovalsOutstandingPopV10predn
			{
				get 
				{ 
					if (_ZalmeZoApprovalsOutstandingPopV10predn == null)
					{
						_ZalmeZoApprovalsOutstandingPopV10predn = new ZalmeZoApprovalsOutstandingPopV10prednTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsOutstandingPopV10predn;
				}
			}
			
			/// <summary>
			/// The plain outstanding v10predn wrapper, built with the same form name string as
			/// every other table in this class.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_Outstanding_v10predn")]
			public ZalmeZoApprovalsOutstandingV10prednTable ZalmeZoApprovalsOutstandingV10predn
			{
				get 
				{ 
					if (_ZalmeZoApprovalsOutstandingV10predn == null)
					{
						_ZalmeZoApprovalsOutstandingV10predn = new ZalmeZoApprovalsOutstandingV10prednTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsOutstandingV10predn;
				}
			}
			
			/// <summary>
			/// The unversioned approvers table. The v10predn, ALS, email, explorer and list
			/// variants each get their own property and field.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvers")]
			public ZalmeZoApproversTable ZalmeZoApprovers
			{
				get 
				{ 
					if (_ZalmeZoApprovers == null)
					{
						_ZalmeZoApprovers = new ZalmeZoApproversTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovers;
				}
			}
			
			/// <summary>
			/// Reading this does not touch _ZalmeZoApprovers; the two approvers wrappers are
			/// independent objects.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvers_v10predn")]
			public ZalmeZoApproversV10prednTable ZalmeZoApproversV10predn
			{
				get 
				{ 
					if (_ZalmeZoApproversV10predn == null)
					{
						_ZalmeZoApproversV10predn = new ZalmeZoApproversV10prednTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApproversV10predn;
				}
			}
			
			/// <summary>
			/// The attribute suffix REL is capitalized; the property uses Rel. Its V9 sibling is
			/// cached separately.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_User_Company_Access_REL")]
			public ZalmeZoUserCompanyAccessRelTable ZalmeZoUserCompanyAccessRel
			{
				get 
				{ 
					if (_ZalmeZoUserCompanyAccessRel == null)
					{
						_ZalmeZoUserCompanyAccessRel = new ZalmeZoUserCompanyAccessRelTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoUserCompanyAccessRel;
				}
			}
			
			/// <summary>
			/// The V9 user-company-access wrapper. On a first read it allocates one new object;
			/// later reads allocate none.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_User_Company_Access_REL_V9")]
			public ZalmeZoUserCompanyAccessRelV9Table ZalmeZoUserCompanyAccessRelV9
			{
				get 
				{ 
					if (_ZalmeZoUserCompanyAccessRelV9 == null)
					{
						_ZalmeZoUserCompanyAccessRelV9 = new ZalmeZoUserCompanyAccessRelV9Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoUserCompanyAccessRelV9;
				}
			}
			
			/// <summary>
			/// The attribute spells HIST in capitals with an uppercase V8; the property normalizes
			/// both to Hist and V8.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_Outstanding_HIST_V8")]
			public ZalmeZoApprovalsOutstandingHistV8Table ZalmeZoApprovalsOutstandingHistV8
			{
				get 
				{ 
					if (_ZalmeZoApprovalsOutstandingHistV8 == null)
					{
						_ZalmeZoApprovalsOutstandingHistV8 = new ZalmeZoApprovalsOutstandingHistV8Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsOutstandingHistV8;
				}
			}
			
			/// <summary>
			/// ALS in the attribute becomes Als in the property and type. As with every property
			/// here, no setter exists, so callers cannot swap in their own wrapper.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvers_ALS")]
			public ZalmeZoApproversAlsTable ZalmeZoApproversAls
			{
				get 
				{ 
					if (_ZalmeZoApproversAls == null)
					{
						_ZalmeZoApproversAls = new ZalmeZoApproversAlsTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApproversAls;
				}
			}
			
			/// <summary>
			/// The V8 explorer wrapper. The class also exposes unversioned, V6, V75, V10predn and
			/// V10_II explorer wrappers, each lazily built on its own.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvers_Explorer_V8")]
			public ZalmeZoApproversExplorerV8Table ZalmeZoApproversExplorerV8
			{
				get 
				{ 
					if (_ZalmeZoApproversExplorerV8 == null)
					{
						_ZalmeZoApproversExplorerV8 = new ZalmeZoApproversExplorerV8Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApproversExplorerV8;
				}
			}
			
			/// <summary>
			/// The V75 list-key wrapper. The unversioned, V6 and POP list-key properties are
			/// separate and appear further down.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_List_Key_V75")]
			public ZalmeZoApprovalsListKeyV75Table ZalmeZoApprovalsListKeyV75
			{
				get 
				{ 
					if (_ZalmeZoApprovalsListKeyV75 == null)
					{
						_ZalmeZoApprovalsListKeyV75 = new ZalmeZoApprovalsListKeyV75Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsListKeyV75;
				}
			}
			
			/// <summary>
			/// The unversioned store-emails table; its V75 version follows with its own cache.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_Store_Emails")]
			public ZalmeZoApprovalsStoreEmailsTable ZalmeZoApprovalsStoreEmails
			{
				get 
				{ 
					if (_ZalmeZoApprovalsStoreEmails == null)
					{
						_ZalmeZoApprovalsStoreEmails = new ZalmeZoApprovalsStoreEmailsTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsStoreEmails;
				}
			}
			
			/// <summary>
			/// Same pattern for the V75 store-emails table.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_Store_Emails_V75")]
			public ZalmeZoApprovalsStoreEmailsV75Table ZalmeZoApprovalsStoreEmailsV75
			{
				get 
				{ 
					if (_ZalmeZoApprovalsStoreEmailsV75 == null)
					{
						_ZalmeZoApprovalsStoreEmailsV75 = new ZalmeZoApprovalsStoreEmailsV75Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsStoreEmailsV75;
				}
			}
			
			/// <summary>
			/// The invoice-approval-awaiting table and its V75 version below form another pair with
			/// independent caches.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Invoice_Approval_Awaiting")]
			public ZalmeZoInvoiceApprovalAwaitingTable ZalmeZoInvoiceApprovalAwaiting
			{
				get 
				{ 
					if (_ZalmeZoInvoiceApprovalAwaiting == null)
					{
						_ZalmeZoInvoiceApprovalAwaiting = new ZalmeZoInvoiceApprovalAwaitingTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoInvoiceApprovalAwaiting;
				}
			}
			
			/// <summary>
			/// The V75 invoice-approval-awaiting wrapper, built only when this property is read.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Invoice_Approval_Awaiting_V75")]
			public ZalmeZoInvoiceApprovalAwaitingV75Table ZalmeZoInvoiceApprovalAwaitingV75
			{
				get 
				{ 
					if (_ZalmeZoInvoiceApprovalAwaitingV75 == null)
					{
						_ZalmeZoInvoiceApprovalAwaitingV75 = new ZalmeZoInvoiceApprovalAwaitingV75Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoInvoiceApprovalAwaitingV75;
				}
			}
			
			/// <summary>
			/// The spelling Registraion is shared by the attribute string, the property, the type
			/// and the field. Renaming only one of the C# identifiers means updating its matching
			/// declaration too.
			/// </summary>
			[OriginalNameAttribute("InDex_Registraion")]
			public InDexRegistraionTable InDexRegistraion
			{
				get 
				{ 
					if (_InDexRegistraion == null)
					{
						_InDexRegistraion = new InDexRegistraionTable("InDex_Upgrade_Tables");
					}
					return _InDexRegistraion;
				}
			}
			
			/// <summary>
			/// The unversioned approvers-email table; V6 follows.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvers_Email")]
			public ZalmeZoApproversEmailTable ZalmeZoApproversEmail
			{
				get 
				{ 
					if (_ZalmeZoApproversEmail == null)
					{
						_ZalmeZoApproversEmail = new ZalmeZoApproversEmailTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApproversEmail;
				}
			}
			
			/// <summary>
			/// The V6 approvers-email wrapper, created on the first read of this property.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvers_Email_V6")]
			public ZalmeZoApproversEmailV6Table ZalmeZoApproversEmailV6
			{
				get 
				{ 
					if (_ZalmeZoApproversEmailV6 == null)
					{
						_ZalmeZoApproversEmailV6 = new ZalmeZoApproversEmailV6Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApproversEmailV6;
				}
			}
			
			/// <summary>
			/// The unversioned explorer wrapper. Reading it leaves the V6, V75, V8 and V10 explorer
			/// fields null until those properties are read.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvers_Explorer")]
			public ZalmeZoApproversExplorerTable ZalmeZoApproversExplorer
			{
				get 
				{ 
					if (_ZalmeZoApproversExplorer == null)
					{
						_ZalmeZoApproversExplorer = new ZalmeZoApproversExplorerTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApproversExplorer;
				}
			}
			
			/// <summary>
			/// The V75 explorer wrapper, cached in _ZalmeZoApproversExplorerV75.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvers_Explorer_V75")]
			public ZalmeZoApproversExplorerV75Table ZalmeZoApproversExplorerV75
			{
				get 
				{ 
					if (_ZalmeZoApproversExplorerV75 == null)
					{
						_ZalmeZoApproversExplorerV75 = new ZalmeZoApproversExplorerV75Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApproversExplorerV75;
				}
			}
			
			/// <summary>
			/// The V6 explorer wrapper, following the same check, build, store and return steps.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvers_Explorer_V6")]
			public ZalmeZoApproversExplorerV6Table ZalmeZoApproversExplorerV6
			{
				get 
				{ 
					if (_ZalmeZoApproversExplorerV6 == null)
					{
						_ZalmeZoApproversExplorerV6 = new ZalmeZoApproversExplorerV6Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApproversExplorerV6;
				}
			}
			
			/// <summary>
			/// The V6 accrual HIST wrapper comes before the unversioned one here. Declaration order
			/// has no effect because nothing is built until a getter runs.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Accrual_HIST_V6")]
			public ZalmeZoAccrualHistV6Table ZalmeZoAccrualHistV6
			{
				get 
				{ 
					if (_ZalmeZoAccrualHistV6 == null)
					{
						_ZalmeZoAccrualHistV6 = new ZalmeZoAccrualHistV6Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoAccrualHistV6;
				}
			}
			
			/// <summary>
			/// The unversioned accrual HIST wrapper, independent of the V6 field just above.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Accrual_HIST")]
			public ZalmeZoAccrualHistTable ZalmeZoAccrualHist
			{
				get 
				{ 
					if (_ZalmeZoAccrualHist == null)
					{
						_ZalmeZoAccrualHist = new ZalmeZoAccrualHistTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoAccrualHist;
				}
			}
			
			/// <summary>
			/// The unversioned POP outstanding wrapper; V6 and v10predn POP variants are separate
			/// properties.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_Outstanding_POP")]
			public ZalmeZoApprovalsOutstandingPopTable ZalmeZoApprovalsOutstandingPop
			{
				get 
				{ 
					if (_ZalmeZoApprovalsOutstandingPop == null)
					{
						_ZalmeZoApprovalsOutstandingPop = new ZalmeZoApprovalsOutstandingPopTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsOutstandingPop;
				}
			}
			
			/// <summary>
			/// The V6 POP outstanding wrapper, built on first read with the same form name.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_Outstanding_POP_V6")]
			public ZalmeZoApprovalsOutstandingPopV6Table ZalmeZoApprovalsOutstandingPopV6
			{
				get 
				{ 
					if (_ZalmeZoApprovalsOutstandingPopV6 == null)
					{
						_ZalmeZoApprovalsOutstandingPopV6 = new ZalmeZoApprovalsOutstandingPopV6Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsOutstandingPopV6;
				}
			}
			
			/// <summary>
			/// The list-batch table and its V6 version form a pair, each with its own field.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_List_Batch")]
			public ZalmeZoApprovalsListBatchTable ZalmeZoApprovalsListBatch
			{
				get 
				{ 
					if (_ZalmeZoApprovalsListBatch == null)
					{
						_ZalmeZoApprovalsListBatch = new ZalmeZoApprovalsListBatchTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsListBatch;
				}
			}
			
			/// <summary>
			/// The V6 list-batch wrapper, cached after the first read.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_List_Batch_V6")]
			public ZalmeZoApprovalsListBatchV6Table ZalmeZoApprovalsListBatchV6
			{
				get 
				{ 
					if (_ZalmeZoApprovalsListBatchV6 == null)
					{
						_ZalmeZoApprovalsListBatchV6 = new ZalmeZoApprovalsListBatchV6Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsListBatchV6;
				}
			}
			
			/// <summary>
			/// The base outstanding table. Its V6 and v10predn variants live in their own fields,
			/// so this getter never builds them.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_Outstanding")]
			public ZalmeZoApprovalsOutstandingTable ZalmeZoApprovalsOutstanding
			{
				get 
				{ 
					if (_ZalmeZoApprovalsOutstanding == null)
					{
						_ZalmeZoApprovalsOutstanding = new ZalmeZoApprovalsOutstandingTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsOutstanding;
				}
			}
			
			/// <summary>
			/// The POP list-key wrapper; its V6 version follows.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_List_Key_POP")]
			public ZalmeZoApprovalsListKeyPopTable ZalmeZoApprovalsListKeyPop
			{
				get 
				{ 
					if (_ZalmeZoApprovalsListKeyPop == null)
					{
						_ZalmeZoApprovalsListKeyPop = new ZalmeZoApprovalsListKeyPopTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsListKeyPop;
				}
			}
			
			/// <summary>
			/// The V6 POP list-key wrapper, created only when this property is first read.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_List_Key_POP_V6")]
			public ZalmeZoApprovalsListKeyPopV6Table ZalmeZoApprovalsListKeyPopV6
			{
				get 
				{ 
					if (_ZalmeZoApprovalsListKeyPopV6 == null)
					{
						_ZalmeZoApprovalsListKeyPopV6 = new ZalmeZoApprovalsListKeyPopV6Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsListKeyPopV6;
				}
			}
			
			/// <summary>
			/// The V6 outstanding wrapper, separate from the base outstanding wrapper read through
			/// ZalmeZoApprovalsOutstanding.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_Outstanding_V6")]
			public ZalmeZoApprovalsOutstandingV6Table ZalmeZoApprovalsOutstandingV6
			{
				get 
				{ 
					if (_ZalmeZoApprovalsOutstandingV6 == null)
					{
						_ZalmeZoApprovalsOutstandingV6 = new ZalmeZoApprovalsOutstandingV6Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsOutstandingV6;
				}
			}
			
			/// <summary>
			/// The unversioned HIST outstanding wrapper, one of several HIST variants each cached
			/// on its own.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_Outstanding_HIST")]
			public ZalmeZoApprovalsOutstandingHistTable ZalmeZoApprovalsOutstandingHist
			{
				get 
				{ 
					if (_ZalmeZoApprovalsOutstandingHist == null)
					{
						_ZalmeZoApprovalsOutstandingHist = new ZalmeZoApprovalsOutstandingHistTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsOutstandingHist;
				}
			}
			
			/// <summary>
			/// LINE is capitalized in the attribute; the property and type use Line. A V6 version
			/// follows.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Accrual_LINE")]
			public ZalmeZoAccrualLineTable ZalmeZoAccrualLine
			{
				get 
				{ 
					if (_ZalmeZoAccrualLine == null)
					{
						_ZalmeZoAccrualLine = new ZalmeZoAccrualLineTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoAccrualLine;
				}
			}
			
			/// <summary>
			/// The V6 accrual-line wrapper, with the same lazy steps and its own field.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Accrual_LINE_V6")]
			public ZalmeZoAccrualLineV6Table ZalmeZoAccrualLineV6
			{
				get 
				{ 
					if (_ZalmeZoAccrualLineV6 == null)
					{
						_ZalmeZoAccrualLineV6 = new ZalmeZoAccrualLineV6Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoAccrualLineV6;
				}
			}
			
			/// <summary>
			/// The unversioned list-key wrapper; the V6, V75 and POP variants are separate
			/// properties.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_List_Key")]
			public ZalmeZoApprovalsListKeyTable ZalmeZoApprovalsListKey
			{
				get 
				{ 
					if (_ZalmeZoApprovalsListKey == null)
					{
						_ZalmeZoApprovalsListKey = new ZalmeZoApprovalsListKeyTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsListKey;
				}
			}
			
			/// <summary>
			/// The V6 list-key wrapper, built once per FormTables instance.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvals_List_Key_V6")]
			public ZalmeZoApprovalsListKeyV6Table ZalmeZoApprovalsListKeyV6
			{
				get 
				{ 
					if (_ZalmeZoApprovalsListKeyV6 == null)
					{
						_ZalmeZoApprovalsListKeyV6 = new ZalmeZoApprovalsListKeyV6Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApprovalsListKeyV6;
				}
			}
			
			/// <summary>
			/// The V6 approvers-list wrapper comes before the unversioned one; the order does not
			/// matter because each is built on demand.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvers_List_V6")]
			public ZalmeZoApproversListV6Table ZalmeZoApproversListV6
			{
				get 
				{ 
					if (_ZalmeZoApproversListV6 == null)
					{
						_ZalmeZoApproversListV6 = new ZalmeZoApproversListV6Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApproversListV6;
				}
			}
			
			/// <summary>
			/// The V6 setup wrapper. A first read allocates it, and a second read returns the same
			/// reference without calling the constructor again.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Setup_V6")]
			public ZalmeZoSetupV6Table ZalmeZoSetupV6
			{
				get 
				{ 
					if (_ZalmeZoSetupV6 == null)
					{
						_ZalmeZoSetupV6 = new ZalmeZoSetupV6Table("InDex_Upgrade_Tables");
					}
					return _ZalmeZoSetupV6;
				}
			}
			
			/// <summary>
			/// The unversioned approvers-list wrapper, independent of the V6 field.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Approvers_List")]
			public ZalmeZoApproversListTable ZalmeZoApproversList
			{
				get 
				{ 
					if (_ZalmeZoApproversList == null)
					{
						_ZalmeZoApproversList = new ZalmeZoApproversListTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoApproversList;
				}
			}
			
			/// <summary>
			/// The unversioned setup wrapper, cached in _ZalmeZoSetup.
			/// </summary>
			[OriginalNameAttribute("zalmeZo_Setup")]
			public ZalmeZoSetupTable ZalmeZoSetup
			{
				get 
				{ 
					if (_ZalmeZoSetup == null)
					{
						_ZalmeZoSetup = new ZalmeZoSetupTable("InDex_Upgrade_Tables");
					}
					return _ZalmeZoSetup;
				}
			}
			
			/// <summary>
			/// Unlike most tables here, this one and SY_Pathnames below carry no ZalmeZo prefix,
			/// yet their wrappers are still built with the same "InDex_Upgrade_Tables" form name.
			/// </summary>
			[OriginalNameAttribute("SY_Pathnames_Translate_MSTR")]
			public SyPathnamesTranslateMstrTable SyPathnamesTranslateMstr
			{
				get 
				{ 
					if (_SyPathnamesTranslateMstr == null)
					{
						_SyPathnamesTranslateMstr = new SyPathnamesTranslateMstrTable("InDex_Upgrade_Tables");
					}
					return _SyPathnamesTranslateMstr;
				}
			}
			
			/// <summary>
			/// The last property, following the same lazy steps as all the others.
			/// </summary>
			[OriginalNameAttribute("SY_Pathnames")]
			public SyPathnamesTable SyPathnames
			{
				get 
				{ 
					if (_SyPathnames == null)
					{
						_SyPathnames = new SyPathnamesTable("InDex_Upgrade_Tables");
					}
					return _SyPathnames;
				}
			}

			#pragma warning restore 1591

			/// <summary>
			/// Backing fields for the properties above. Each starts as null, which the matching
			/// getter reads as not built yet, and each holds exactly one wrapper once that getter
			/// has run.
			/// </summary>
			private ZalmeZoRequisitionsOptionsTable _ZalmeZoRequisitionsOptions;
			private ZalmeZoRequisitionsOptionsV1Table _ZalmeZoRequisitionsOptionsV1;
			private ZalmeZoRequisitionsOptionsV2Table _ZalmeZoRequisitionsOptionsV2;
			private ZalmeZoRequisitionsOptionsV3Table _ZalmeZoRequisitionsOptionsV3;
			private ZalmeZoRequisitionsOptionsV4Table _ZalmeZoRequisitionsOptionsV4;
			private ZalmeZoApprovalsOutstandingRuleTable _ZalmeZoApprovalsOutstandingRule;
			/// <summary>
			/// This field's type is the EDm-prefixed wrapper that its ZalmeZo-named property
			/// constructs. The field type and the new expression must stay the same type.
			/// </summary>
			private EDmApprovalsOutstandingRuleV11preNewVTable _ZalmeZoApprovalsOutstandingRuleV11preNewV;
			/// <summary>
			/// Also EDm-typed, matching what the ZalmeZoReqsLineTransfer getter constructs.
			/// </summary>
			private EDmReqsLineTransferTable _ZalmeZoReqsLineTransfer;
			private ZalmeZoApprovalsOutstandingHistV11preNewVTable _ZalmeZoApprovalsOutstandingHistV11preNewV;
			private ZalmeZoApproversExplorerV10IiTable _ZalmeZoApproversExplorerV10Ii;
			private ZalmeZoCompanyOptionSetupTable _ZalmeZoCompanyOptionSetup;
			private ZalmeZoApprovalsOutstandingDistTable _ZalmeZoApprovalsOutstandingDist;
			private ZalmeZoSetupAdditionsTable _ZalmeZoSetupAdditions;
			private ZalmeZoSetupAdditionsV10Table _ZalmeZoSetupAdditionsV10;
			private ZalmeZoSetupAdditionsV11Table _ZalmeZoSetupAdditionsV11;
			private ZalmeZoApproversExplorerV10prednTable _ZalmeZoApproversExplorerV10predn;
			private ZalmeZoApprovalsOutstandingHistV10prednTable _ZalmeZoApprovalsOutstandingHistV10predn;
			private ZalmeZoApprovalsOutstandingPopV10prednTable _ZalmeZoApprovalsOutstandingPopV10predn;
			private ZalmeZoApprovalsOutstandingV10prednTable _ZalmeZoApprovalsOutstandingV10predn;
			private ZalmeZoApproversTable _ZalmeZoApprovers;
			private ZalmeZoApproversV10prednTable _ZalmeZoApproversV10predn;
			private ZalmeZoUserCompanyAccessRelTable _ZalmeZoUserCompanyAccessRel;
			private ZalmeZoUserCompanyAccessRelV9Table _ZalmeZoUserCompanyAccessRelV9;
			private ZalmeZoApprovalsOutstandingHistV8Table _ZalmeZoApprovalsOutstandingHistV8;
			private ZalmeZoApproversAlsTable _ZalmeZoApproversAls;
			private ZalmeZoApproversExplorerV8Table _ZalmeZoApproversExplorerV8;
			private ZalmeZoApprovalsListKeyV75Table _ZalmeZoApprovalsListKeyV75;
			private ZalmeZoApprovalsStoreEmailsTable _ZalmeZoApprovalsStoreEmails;
			private ZalmeZoApprovalsStoreEmailsV75Table _ZalmeZoApprovalsStoreEmailsV75;
			private ZalmeZoInvoiceApprovalAwaitingTable _ZalmeZoInvoiceApprovalAwaiting;
			private ZalmeZoInvoiceApprovalAwaitingV75Table _ZalmeZoInvoiceApprovalAwaitingV75;
			/// <summary>
			/// Holds the InDexRegistraion wrapper once that getter first runs. The spelling matches
			/// the property and type.
			/// </summary>
			private InDexRegistraionTable _InDexRegistraion;
			private ZalmeZoApproversEmailTable _ZalmeZoApproversEmail;
			private ZalmeZoApproversEmailV6Table _ZalmeZoApproversEmailV6;
			private ZalmeZoApproversExplorerTable _ZalmeZoApproversExplorer;
			private ZalmeZoApproversExplorerV75Table _ZalmeZoApproversExplorerV75;
			private ZalmeZoApproversExplorerV6Table _ZalmeZoApproversExplorerV6;
			private ZalmeZoAccrualHistV6Table _ZalmeZoAccrualHistV6;
			private ZalmeZoAccrualHistTable _ZalmeZoAccrualHist;
			private ZalmeZoApprovalsOutstandingPopTable _ZalmeZoApprovalsOutstandingPop;
			private ZalmeZoApprovalsOutstandingPopV6Table _ZalmeZoApprovalsOutstandingPopV6;
			private ZalmeZoApprovalsListBatchTable _ZalmeZoApprovalsListBatch;
			private ZalmeZoApprovalsListBatchV6Table _ZalmeZoApprovalsListBatchV6;
			private ZalmeZoApprovalsOutstandingTable _ZalmeZoApprovalsOutstanding;
			private ZalmeZoApprovalsListKeyPopTable _ZalmeZoApprovalsListKeyPop;
			private ZalmeZoApprovalsListKeyPopV6Table _ZalmeZoApprovalsListKeyPopV6;
			private ZalmeZoApprovalsOutstandingV6Table _ZalmeZoApprovalsOutstandingV6;
			private ZalmeZoApprovalsOutstandingHistTable _ZalmeZoApprovalsOutstandingHist;
			private ZalmeZoAccrualLineTable _ZalmeZoAccrualLine;
			private ZalmeZoAccrualLineV6Table _ZalmeZoAccrualLineV6;
			private ZalmeZoApprovalsListKeyTable _ZalmeZoApprovalsListKey;
			private ZalmeZoApprovalsListKeyV6Table _ZalmeZoApprovalsListKeyV6;
			private ZalmeZoApproversListV6Table _ZalmeZoApproversListV6;
			private ZalmeZoSetupV6Table _ZalmeZoSetupV6;
			private ZalmeZoApproversListTable _ZalmeZoApproversList;
			private ZalmeZoSetupTable _ZalmeZoSetup;
			private SyPathnamesTranslateMstrTable _SyPathnamesTranslateMstr;
			/// <summary>
			/// Read and written only by the SyPathnames getter, like every other backing field,
			/// which is used only by its own property.
			/// </summary>
			private SyPathnamesTable _SyPathnames;
			private SyCompanyMstrTable _SyCompanyMstr;
		}
	}
}
