/*
 * Holds the module's shared string constants. These are the localization source and schema names,
 * a marker id for the risk map root, and keys for the feature, permissions, notifications,
 * evaluation matrix sizes, settings and descriptive lists.
 */
namespace Peltafen.Compliance.RoModule
{
    public static class Consts
    {
        public const string LocalizationSourceName = "RO";
        public const string SchemaName = "RO";
        /// <summary>
        /// Stands in as the parent id at the top of the risk map, so it has to differ from every
        /// real node id.
        /// </summary>
        public const string RiskMapRootParentId = "__root__";

        public static class Features
        {
            public const string RiesgoOperativo = "RiesgoOperativo";
        }

        public static class Permissions
        {
            public const string Ro_Host = "Ro.Host";

            /// <summary>
            /// Permission names are built by prefix. For example, Ro_Tenant_RiskMap_Manager becomes
            /// "Ro.Tenant" + ".RiskMap" + ".Manager" = "Ro.Tenant.RiskMap.Manager", so changing
            /// Ro_Tenant or Ro_Tenant_RiskMap renames every permission built on it.
            /// </summary>
            public const string Ro_Tenant = "Ro.Tenant";
            public const string Ro_Tenant_Configuration_Manager = Ro_Tenant + ".Configuration.Manager";
            public const string Ro_Tenant_RiskMap = Ro_Tenant + ".RiskMap";
            public const string Ro_Tenant_RiskMap_Manager = Ro_Tenant_RiskMap + ".Manager";
        }

        public static class Notifications
        {
            public const string WorkItemCreated = "Ro.WorkItem.Created";
        }

        /// <summary>
        /// The two matrix sizes, written as rows by columns.
        /// </summary>
        public static class EvaluationMatrixSizes
        {
            public const string ThreeByThree = "3x3";
            public const string FiveByFive = "5x5";
        }

        public static class SettingNames
        {
            public const string Ro_Default_Control_Ejecucion_Workflow = "Ro.Default.Control.Ejecucion.Workflow";
            public const string Ro_Default_Risk_Evaluation_Workflow = "Ro.Default.Risk.Evaluation.Workflow";
            public const string Ro_Evaluation_Matrix_Size = "Ro.Evaluation.Matrix.Size";
        }

        public static class DescriptivesKeys
        {
            public const string BusinessUnit = "RiesgoOperativo.BusinessUnit";
            public const string RiskCategory = "RiesgoOperativo.RiskCategory";
            public const string TipoMitigante = "RiesgoOperativo.TipoMitigante";
            public const string TipoMotivoFactor = "RiesgoOperativo.TipoMotivoFactor";
        }
    }
}
