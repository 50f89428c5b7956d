using System;
using Microsoft.Win32;

namespace garretra.abcm.ClientProxies.OfficeImportExport
{
	/// <summary>
	/// Summary description for Definitions.
	/// </summary>
	public class Definitions
	{
		public Definitions()
		{
		}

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

		public enum EOfficeDBType 
		{
			MSAccess,
			MSExcel,
		}
		
		public enum EOfficeColumnType 
		{
			Boolean,
			Text,
			Memo,
			DateTime ,
			Number
		

		}	




	

	
	}
}
