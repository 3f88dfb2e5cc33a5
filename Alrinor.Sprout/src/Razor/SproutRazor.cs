using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading.Tasks;
using System.Web.Razor;
using System.Web.Razor.Generator;
using Microsoft.CSharp;

namespace Alrinor.Sprout.Razor
{
    /// <summary>Makes the Razor template service of the application.</summary>
    public static class SproutRazorServiceFactory
    {
        public static ISproutRazorService Create()
        {
            return new SproutRazorService();
        }
    }

    public interface ISproutRazorService
    {
        /// <summary>Compiles a Razor (C#) template whose model is <typeparamref name="T"/>.</summary>
        ISproutRazorTemplate<T> Compile<T>(string template, Action<ISproutRazorCompilationOptionsBuilder> builderAction = null);
    }

    public interface ISproutRazorCompilationOptionsBuilder
    {
        void AddAssemblyReference(Assembly assembly);
    }

    public interface ISproutRazorTemplate<T>
    {
        /// <summary>Renders the template for the model; the initializer, if any, runs on the template before it renders.</summary>
        Task<string> RunAsync(Action<SproutTemplateBase<T>> initializer, T model);
    }

    /// <summary>The base class of the compiled templates.</summary>
    public abstract class SproutTemplateBase<T>
    {
        private readonly StringBuilder output = new StringBuilder();

        public T Model { get; set; }

        public abstract void Execute();

        public virtual void Write(object value)
        {
            output.Append(value);
        }

        public virtual void WriteLiteral(string literal)
        {
            output.Append(literal);
        }

        /// <summary>An attribute with code in its value: prefix, the values, suffix.</summary>
        public virtual void WriteAttribute(string name, Tuple<string, int> prefix, Tuple<string, int> suffix, params object[] values)
        {
            output.Append(prefix.Item1);
            // dynamic reads each value without naming its tuple type. Item1.Item1 is written
            // before Item2.Item1, and the int positions are not used. A null value appends
            // nothing.
            foreach (dynamic value in values)
            {
                output.Append(value.Item1.Item1);
                output.Append(value.Item2.Item1);
            }
            output.Append(suffix.Item1);
        }

        internal string Result => output.ToString();
    }

    internal sealed class SproutRazorService : ISproutRazorService
    {
        private const string ClassName = "Template";
        private const string Namespace = "Alrinor.Sprout.Razor.Templates";

        public ISproutRazorTemplate<T> Compile<T>(string template, Action<ISproutRazorCompilationOptionsBuilder> builderAction = null)
        {
            var builder = new OptionsBuilder();
            // These references come before builderAction. One reference per name and first one
            // wins, so a caller cannot replace them by name.
            builder.AddAssemblyReference(typeof(object).Assembly);
            builder.AddAssemblyReference(typeof(Enumerable).Assembly);
            builder.AddAssemblyReference(typeof(Uri).Assembly);
            // Templates that use dynamic need the runtime binder assembly to compile.
            builder.AddAssemblyReference(typeof(Microsoft.CSharp.RuntimeBinder.Binder).Assembly);
            builder.AddAssemblyReference(typeof(SproutTemplateBase<>).Assembly);
            builder.AddAssemblyReference(typeof(T).Assembly);
            builderAction?.Invoke(builder);

            var host = new RazorEngineHost(new CSharpRazorCodeLanguage())
            {
                DefaultBaseClass = "global::Alrinor.Sprout.Razor.SproutTemplateBase<global::" + typeof(T).FullName.Replace('+', '.') + ">",
                DefaultClassName = ClassName,
                DefaultNamespace = Namespace,
                GeneratedClassContext = new GeneratedClassContext("Execute", "Write", "WriteLiteral"),
            };
            host.NamespaceImports.Add("System");
            host.NamespaceImports.Add("System.Collections.Generic");
            host.NamespaceImports.Add("System.Linq");

            GeneratorResults generated;
            using (var reader = new StringReader(template))
            {
                generated = new RazorTemplateEngine(host).GenerateCode(reader);
            }
            if (!generated.Success)
            {
                throw new InvalidOperationException("Template parse error: " + string.Join("; ", generated.ParserErrors.Select(e => e.ToString())));
            }

            var parameters = new CompilerParameters { GenerateInMemory = true, GenerateExecutable = false };
            parameters.ReferencedAssemblies.AddRange(builder.Locations.ToArray());
            CompilerResults compiled;
            using (var provider = new CSharpCodeProvider())
            {
                compiled = provider.CompileAssemblyFromDom(parameters, generated.GeneratedCode);
            }
            // Warnings are ignored; only errors fail the compile.
            var errors = compiled.Errors.Cast<CompilerError>().Where(e => !e.IsWarning).ToList();
            if (errors.Count > 0)
            {
                throw new InvalidOperationException("Template compile error: " + string.Join("; ", errors.Select(e => e.ToString())));
            }
            // The class is found by the fixed namespace and class name the host was given above.
            return new Template<T>(compiled.CompiledAssembly.GetType(Namespace + "." + ClassName));
        }

        private sealed class OptionsBuilder : ISproutRazorCompilationOptionsBuilder
        {
            private readonly Dictionary<string, string> locations = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

            public IEnumerable<string> Locations => locations.Values;

            /// <summary>One reference per assembly name; the first one added wins.</summary>
            public void AddAssemblyReference(Assembly assembly)
            {
                var name = assembly.GetName().Name;
                // Dynamic assemblies, and assemblies without a file location, cannot be passed to
                // the compiler as a file, so they are skipped. Names compare ignoring case.
                if (!assembly.IsDynamic && !string.IsNullOrEmpty(assembly.Location) && !locations.ContainsKey(name))
                {
                    locations.Add(name, assembly.Location);
                }
            }
        }

        private sealed class Template<T> : ISproutRazorTemplate<T>
        {
            private readonly Type type;

            public Template(Type type)
            {
                this.type = type;
            }

            public Task<string> RunAsync(Action<SproutTemplateBase<T>> initializer, T model)
            {
                // A new instance per run, so every run starts with an empty output buffer.
                var instance = (SproutTemplateBase<T>)Activator.CreateInstance(type);
                instance.Model = model;
                // The initializer runs after Model is set, so it sees the model and may replace
                // it.
                initializer?.Invoke(instance);
                instance.Execute();
                // Rendering runs synchronously; the returned task is already complete.
                return Task.FromResult(instance.Result);
            }
        }
    }
}
