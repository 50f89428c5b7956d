/*
 * Names the Office import and export vocabulary as enums: tables, columns, Office file kinds and
 * Office column types. It also holds string constants for some table and column names. The string
 * classes take their text from the enum member names through nameof, so each string always equals
 * its member's name. The enum values follow declaration order from 0.
 */
using System;
using Microsoft.Win32;

namespace garretra.abcm.ClientProxies.OfficeImportExport
{
	/// <summary>
	/// Summary description for Definitions.
	/// </summary>
	public class Definitions
	{
		/// <summary>
		/// The class holds only nested types, so an instance carries no state.
		/// </summary>
		public Definitions()
		{
		}

		/// <summary>
		/// Members get values 0 to 31 in declaration order; reordering or inserting one shifts the
		/// number of every member after it, but not their nameof strings.
		/// </summary>
		public enum ETable
		{
			Account,
			Attribute,
			ExternalUnit,
			RollupAccount,
			EnteredCostElement,
			Assignment,
			AssignmentNonUnique,
			CurrencyRate,
			Dimension,
			DimensionLevel,
			DimensionMember,
			DimensionOrder,
			Driver,
			Model,
			Period,
			PeriodLevel,
			PerformanceMeasure,
			Scenario,
			ScenarioLevel,
			ValueAttribute,
			ValueAttributeAssociation,
			ValueAttributePeriodicDef,
			DimensionAttributeAssociation,
			ResourceContribution,
			MultiStageContribution,
			ReportTable,
			WSTPeriod,
			WSTScenario,
			WSTPeriodScenario ,
			DimMemberValueAttrAssociation,
			DimMemberDimAttrAssociation,
			Module
		}

		public enum EColumn
		{
			/// <summary>
			/// One flat list of column names with no link to ETable; which table holds which column
			/// is not recorded here.
			/// </summary>
			AccountReference,
			AttributeDimRef,
			AttributeDimMemberRef,
			AttributeDimName,
			AttributeDimMemberName,
			AttributeReference,
			AttributeValue,
			CurrencyFrom,
			CurrencyTo,
			DefaultValue,
			Description,
			DestinationModuleType,
			DestinationReference,
			DimRef,
			DimName,
			DimLevel,
			DimLevelName,
			DimMemberRef,
			DimMemberName,
			DriverName,
			DriverQuantityBasic,
			DriverQuantityCalculated,
			DriverQuantityFixed,
			DriverQuantityVariable,
			DriverType,
			DriverWeightFixed,
			DriverWeightVariable,
			FixedDriverQuantityOverride,
			VariableDriverQuantityOverride,
			EndDate,
			EnteredCost,
			Formula,
			IdleDriverQuantityUE,
			IdleFlowMethod,
			ItemModuleType,
			ItemReference,
			LevelNo,
			MeasureReference,
			MeasureType,
			ModelName,
			ModuleType,
			Name,
			NewReference,
			NumericValue,
			ParentReference,
			Period,
			PeriodicNote,
			PublishName,
			Reference,
			Rate,
			Revenue,
			Scenario,
			SequenceNumber,
			SoldQuantity,
			SourceModuleType,
			SourceReference,
			StartDate,
			StringValue,
			Type,
			UniqueDriverQuantities,
            UnitCostEntered,
			UseFixedQuantities,
			UseVariableQuantities,
			UseWeightedQuantities,
            UserEnteredCostAllocation,
            OutputQuantityUE,
            TDQUE,
            UnitOfMeasure,
            Value,
            DefaultOutputQuantity,
            BaseCurrency,
            AdvancedOptions,
            ContribCost,
            ContribPcnt,
            AllocatedCost,
            AssignedCost,
            AssignedIdleCost,
            AssignedIdleQuantity,
            AssignedNonReciprocalCost,
            AssignedReciprocalCost,
            Cost,
            DrivableCost,
            DrivenCost,
            DrivenQuantity,
            DriverRate,
            IdleCost,
            IdlePercentage,
            IdleDriverQuantity,
            IdleQuantity,
            OutputQuantity,
            Profit,
            ReceivedAllocatedCost,
            ReceivedAssignmentCost,
            ReceivedBOCCost,
            ReceivedCost,
            ReceivedDrivenCost,
            ReceivedNonReciprocalCost,
            ReceivedReciprocalCost,
            TDQ,
            TDQBasic,
            TDQCalculated,
            UnassignedCost,
            UnassignedQuantity,
            UnitCost,
            UnitProfit,
            UnitRevenue,
            UsedCost,
            UsedQuantity,
			IsBehavior,
			RuleFormula,
			UseRuleFormula,
			DisplayOrder,
			ShortReference,
			ColumnLayout,
			IsSystem,
			ModuleReference,
			ItemModuleReference,
			ReciprocalId,
			IsReciprocal,
			SoldCost,
			ModelNote,
			ModuleOrder
            
		}	

		/// <summary>
		/// OleDBConnectionInfo casts the parsed DBType integer to this enum, so 0 gives MSAccess
		/// and 1 gives MSExcel; the cast does not check range, so 2 yields an undefined value
		/// rather than an error, and moving MSExcel changes what a stored 1 means.
		/// </summary>
		public enum EOfficeDBType 
		{
			MSAccess,
			MSExcel,
		}
		
		/// <summary>
		/// Five kinds of Office column, with values 0 to 4 in declaration order.
		/// </summary>
		public enum EOfficeColumnType 
		{
			Boolean,
			Text,
			Memo,
			DateTime ,
			Number
		

		}	

		// The table and column names as text, as Import reads them.
		public sealed class OE_Table_Strings
		{
			/// <summary>
			/// nameof yields a compile-time constant, here "PeriodLevel", so these strings can
			/// appear in switch cases and attributes; renaming the ETable member renames the string
			/// with it.
			/// </summary>
			public const string PeriodLevel = nameof(ETable.PeriodLevel);
			public const string Period = nameof(ETable.Period);
			public const string ScenarioLevel = nameof(ETable.ScenarioLevel);
			public const string Scenario = nameof(ETable.Scenario);
			public const string Module = nameof(ETable.Module);
			public const string Dimension = nameof(ETable.Dimension);
			public const string DimensionLevel = nameof(ETable.DimensionLevel);
			public const string DimensionMember = nameof(ETable.DimensionMember);
			public const string DimensionOrder = nameof(ETable.DimensionOrder);
			public const string ValueAttribute = nameof(ETable.ValueAttribute);
			public const string ValueAttributePeriodicDef = nameof(ETable.ValueAttributePeriodicDef);
			public const string Driver = nameof(ETable.Driver);
			public const string CurrencyRate = nameof(ETable.CurrencyRate);
			public const string Model = nameof(ETable.Model);
			public const string Account = nameof(ETable.Account);
			public const string EnteredCostElement = nameof(ETable.EnteredCostElement);
			public const string Assignment = nameof(ETable.Assignment);
			public const string AssignmentNonUnique = nameof(ETable.AssignmentNonUnique);
			public const string ValueAttributeAssociation = nameof(ETable.ValueAttributeAssociation);
			public const string DimensionAttributeAssociation = nameof(ETable.DimensionAttributeAssociation);
			public const string PerformanceMeasure = nameof(ETable.PerformanceMeasure);
			public const string DimMemberValueAttrAssociation = nameof(ETable.DimMemberValueAttrAssociation);
			public const string DimMemberDimAttrAssociation = nameof(ETable.DimMemberDimAttrAssociation);
			/// <summary>
			/// This is the last of 24 strings. Attribute, ExternalUnit, ResourceContribution,
			/// MultiStageContribution, ReportTable, WSTPeriod, WSTScenario and WSTPeriodScenario
			/// have none here, so their text must come from the enum directly.
			/// </summary>
			public const string RollupAccount = nameof(ETable.RollupAccount);
		}

		public sealed class OE_Column_Strings
		{
			/// <summary>
			/// Only three of EColumn's names get a string constant; each equals its member name,
			/// such as AdvancedOptions.
			/// </summary>
			public const string Name = nameof(EColumn.Name);
			public const string Reference = nameof(EColumn.Reference);
			public const string AdvancedOptions = nameof(EColumn.AdvancedOptions);
		}




	

	
	}
}
