// Stand-in for the Fclp (FluentCommandLineParser) package, which NuGet does not serve here. It
// holds only what ScriptRunner's CommandLineParser calls and hands the parsing on to
// System.CommandLine.
using System;
using System.Collections.Generic;
using System.CommandLine;
using System.Linq;

namespace Fclp
{
    public class FluentCommandLineParser
    {
        private readonly RootCommand command = new RootCommand();
        private readonly List<Action<ParseResult>> callbacks = new List<Action<ParseResult>>();

        public CommandLineOption<T> Setup<T>(char shortOption, string longOption)
        {
            var option = new CommandLineOption<T>(shortOption, longOption);
            command.Add(option.Option);
            callbacks.Add(option.Apply);
            return option;
        }

        /// <summary>
        /// Callbacks run only when the parse has no errors.
        /// </summary>
        public CommandLineParserResult Parse(string[] args)
        {
            ParseResult result = command.Parse(args);
            if (result.Errors.Count == 0)
            {
                callbacks.ForEach(callback => callback(result));
            }
            return new CommandLineParserResult
            {
                HasErrors = result.Errors.Count > 0,
                ErrorText = string.Join(Environment.NewLine, result.Errors.Select(error => error.Message))
            };
        }
    }

    public class CommandLineOption<T>
    {
        private Action<T> callback;

        public CommandLineOption(char shortOption, string longOption)
        {
            Option = new Option<T>("--" + longOption, "-" + shortOption);
            // A list option takes every value after its flag, as in "-p a b c".
            Option.AllowMultipleArgumentsPerToken = true;
        }

        public Option<T> Option { get; }

        public CommandLineOption<T> Callback(Action<T> callback)
        {
            this.callback = callback;
            return this;
        }

        public CommandLineOption<T> Required()
        {
            Option.Required = true;
            return this;
        }

        public CommandLineOption<T> SetDefault(T value)
        {
            Option.DefaultValueFactory = _ => value;
            return this;
        }

        public CommandLineOption<T> WithDescription(string description)
        {
            Option.Description = description;
            return this;
        }

        /// <summary>
        /// An option has a result when it was given or has a default, and only then is its
        /// callback called.
        /// </summary>
        internal void Apply(ParseResult result)
        {
            if (callback != null && result.GetResult(Option) != null)
            {
                callback(result.GetValue(Option));
            }
        }
    }

    public class CommandLineParserResult
    {
        public bool HasErrors { get; set; }

        public string ErrorText { get; set; }
    }
}
