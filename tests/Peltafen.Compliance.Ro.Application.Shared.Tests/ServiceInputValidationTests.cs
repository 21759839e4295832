/*
 * Tests that run ABP's MethodInvocationValidator directly against service interface methods,
 * checking both that bad inputs are rejected and that inputs are normalized in place. xUnit builds
 * a new instance for each fact, so every test gets its own container and initialized bootstrapper
 * from the constructor, and Dispose tears both down. The Validate helper resolves a validator,
 * binds it to the named method with the input as its single argument, and lets
 * AbpValidationException propagate for assertions.
 */
using System;
using System.Linq;
using Abp;
using Abp.Dependency;
using Abp.Runtime.Validation;
using Abp.Runtime.Validation.Interception;
using Peltafen.Compliance.RoModule.Operational;
using Peltafen.Compliance.RoModule.Parametrization;
using Xunit;

namespace Peltafen.Compliance.RoModule.Tests
{
    public class ServiceInputValidationTests : IDisposable
    {
        /// <summary>
        /// A separate container is handed to the bootstrapper so registrations do not carry over
        /// between tests.
        /// </summary>
        private readonly IocManager _iocManager = new IocManager();
        private readonly AbpBootstrapper _bootstrapper;

        public ServiceInputValidationTests()
        {
            _bootstrapper = AbpBootstrapper.Create<RoApplicationSharedModule>(options => options.IocManager = _iocManager);
            _bootstrapper.Initialize();
        }

        public void Dispose()
        {
            // The bootstrapper is disposed before the container it was given, so module shutdown
            // still runs while the container is alive.
            _bootstrapper.Dispose();
            _iocManager.Dispose();
        }

        /// <summary>
        /// Assumes the named method takes the input as its only parameter; an overloaded name makes
        /// GetMethod throw AmbiguousMatchException.
        /// </summary>
        private void Validate<TService>(string methodName, object input)
        {
            var validator = _iocManager.Resolve<MethodInvocationValidator>();
            validator.Initialize(typeof(TService).GetMethod(methodName), new[] { input });
            validator.Validate();
        }

        [Fact]
        public void Risk_map_inputs_are_validated_and_normalized()
        {
            var create = new RoCreateRiskMapInput { Name = "  Mapa de riesgos  " };
            Validate<IRoRiskManagementApplicationService>(nameof(IRoRiskManagementApplicationService.CreateRiskMap), create);
            // Validation changes the input object itself: the surrounding spaces are trimmed from
            // Name.
            Assert.Equal("Mapa de riesgos", create.Name);

            var error = Assert.Throws<AbpValidationException>(() => Validate<IRoRiskManagementApplicationService>(
                nameof(IRoRiskManagementApplicationService.CreateRiskMap), new RoCreateRiskMapInput { Name = "" }));
            // An empty name is reported under the Name member, not as a general error.
            Assert.Contains(error.ValidationErrors, e => e.MemberNames.Contains(nameof(RoCreateRiskMapInput.Name)));

            var tree = new RoGetTreeInput();
            Validate<IRoRiskManagementApplicationService>(nameof(IRoRiskManagementApplicationService.GetTreeChildren), tree);
            // A freshly constructed tree input comes out of validation with Filter set to the
            // empty string.
            Assert.Equal("", tree.Filter);

            var nodes = new RoGetRiskTreeInput();
            Validate<IRoRiskNodeSelectorApplicationSevice>(nameof(IRoRiskNodeSelectorApplicationSevice.GetTreeForNodes), nodes);
            // NodeIds ends up as an empty collection, not null, after validation.
            Assert.Empty(nodes.NodeIds);
        }

        [Fact]
        public void Risk_map_name_normalization_rejects_blank_and_cuts_long_names()
        {
            // Normalize is called directly, without the validator; a whitespace-only name throws
            // ArgumentNullException instead of producing a validation error.
            Assert.Throws<ArgumentNullException>(() => new RoCreateRiskMapInput { Name = "   " }.Normalize());

            var input = new RoCreateRiskMapInput { Name = new string('a', 2049) };
            input.Normalize();
            // A 2049-character name is cut to 2048 characters rather than rejected.
            Assert.Equal(2048, input.Name.Length);
        }

        [Fact]
        public void Risk_evaluation_keeps_segregation_detail_only_when_there_is_segregation_risk()
        {
            var withoutRisk = new RoRiskEvaluationEditInput { EvaluationId = "e", ComentarioEvaluacion = "c", DetalleRiesgoPorNoSegregacion = "d" };
            Validate<IRoRiskManagementApplicationService>(nameof(IRoRiskManagementApplicationService.RegisterRiskEvaluation), withoutRisk);
            // With RiesgoPorNoSegregacion left false, the segregation detail is cleared to null.
            Assert.Null(withoutRisk.DetalleRiesgoPorNoSegregacion);

            var withRisk = new RoRiskEvaluationEditInput { EvaluationId = "e", ComentarioEvaluacion = "c", RiesgoPorNoSegregacion = true, DetalleRiesgoPorNoSegregacion = "d" };
            Validate<IRoRiskManagementApplicationService>(nameof(IRoRiskManagementApplicationService.RegisterRiskEvaluation), withRisk);
            Assert.Equal("d", withRisk.DetalleRiesgoPorNoSegregacion);
        }

        [Fact]
        public void Control_inputs_are_validated_and_normalized()
        {
            var ejecucion = new RoControlEjecucionEditInput { ControlEjecucionId = "x", ComentarioEjecucion = "c" };
            Validate<IRoControlesApplicationService>(nameof(IRoControlesApplicationService.RegisterControlEjecucion), ejecucion);
            // PlanDeAccion was never set, yet after validation it exists with empty Title and
            // Details.
            Assert.Equal("", ejecucion.PlanDeAccion.Title);
            Assert.Equal("", ejecucion.PlanDeAccion.Details);

            var control = new RoControlEditInput { Name = "Control", RelatedRisks = new[] { new RoRelationControlRiskEditInput() } };
            var error = Assert.Throws<AbpValidationException>(() => Validate<IRoControlesApplicationService>(
                nameof(IRoControlesApplicationService.CreateOrUpdateControl), control));
            // The error names RiskId from the nested relation item, so validation reaches elements
            // inside RelatedRisks.
            Assert.Contains(error.ValidationErrors, e => e.MemberNames.Contains(nameof(RoRelationControlRiskEditInput.RiskId)));
        }

        [Fact]
        public void Action_plan_verification_requires_an_opinion()
        {
            var input = new RoPlanDeAccionStep2EditInput { PlanDeAccionId = "p" };
            var error = Assert.Throws<AbpValidationException>(() => Validate<IRoPlanDeAccionApplicationService>(
                nameof(IRoPlanDeAccionApplicationService.RegisterExecutionOfStep2), input));
            // Setting only PlanDeAccionId is not enough; a missing VerificationOpinion is reported
            // under that member.
            Assert.Contains(error.ValidationErrors, e => e.MemberNames.Contains(nameof(RoPlanDeAccionStep2EditInput.VerificationOpinion)));
        }
    }
}
