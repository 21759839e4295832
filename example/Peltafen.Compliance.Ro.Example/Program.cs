/*
 * Command-line driver that boots the RoApplicationSharedModule ABP module graph and then either
 * lists the loaded modules or runs ABP input validation on JSON arguments for one service method.
 * With no arguments it prints every loaded module's full type name. Otherwise args[0] names an
 * interface in the module's assembly, args[1] a method on it, and each later argument is JSON for
 * the matching parameter. MethodInvocationValidator checks the deserialized arguments. Exit codes
 * are 2 for an unknown service or method, 1 for validation errors (one message per line), and 0 on
 * success, which prints the arguments as JSON after validation has run on them.
 */
using System;
using System.Linq;
using Abp;
using Abp.Modules;
using Abp.Runtime.Validation;
using Abp.Runtime.Validation.Interception;
using Newtonsoft.Json;

namespace Peltafen.Compliance.RoModule.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            using (var bootstrapper = AbpBootstrapper.Create<RoApplicationSharedModule>())
            {
                bootstrapper.Initialize();

                if (args.Length == 0)
                {
                    foreach (var module in bootstrapper.IocManager.Resolve<IAbpModuleManager>().Modules)
                    {
                        Console.WriteLine(module.Type.FullName);
                    }

                    return 0;
                }

                // Matches only interfaces, by simple name, so the first interface with that name
                // in the assembly wins.
                var service = typeof(RoApplicationSharedModule).Assembly.GetTypes()
                    .FirstOrDefault(t => t.IsInterface && t.Name == args[0]);
                if (service == null)
                {
                    Console.WriteLine($"Unknown service: {args[0]}");
                    return 2;
                }

                // GetMethod looks up by name only, so an overloaded method name throws
                // AmbiguousMatchException instead of reaching the unknown-method branch.
                var method = args.Length > 1 ? service.GetMethod(args[1]) : null;
                if (method == null)
                {
                    Console.WriteLine($"Unknown method: {service.Name}.{(args.Length > 1 ? args[1] : "")}");
                    return 2;
                }

                var parameters = method.GetParameters();
                var arguments = new object[parameters.Length];
                // Missing JSON arguments leave their slots null, and extra ones are ignored; for a
                // two-parameter method called as "Svc M {}", arguments becomes [deserialized {},
                // null].
                for (var i = 0; i < parameters.Length && i + 2 < args.Length; i++)
                {
                    arguments[i] = JsonConvert.DeserializeObject(args[i + 2], parameters[i].ParameterType);
                }

                var validator = bootstrapper.IocManager.Resolve<MethodInvocationValidator>();
                // The validator must be bound to the method and arguments before Validate runs.
                validator.Initialize(method, arguments);
                try
                {
                    validator.Validate();
                }
                catch (AbpValidationException ex)
                {
                    foreach (var error in ex.ValidationErrors)
                    {
                        Console.WriteLine(error.ErrorMessage);
                    }

                    return 1;
                }

                Console.WriteLine(JsonConvert.SerializeObject(arguments));
                return 0;
            }
        }
    }
}
