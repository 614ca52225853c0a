/*
 * Turns the raw argument array into a CommandLineArguments object with the Fluent Command Line
 * Parser library. Each option's callback writes into one shared result object, so every setup must
 * precede the Parse call. After a clean parse, output format and parameter list get defaults;
 * parse errors or conflicting format flags become an ArgumentException.
 */
using Fclp;
using System;
using System.Collections.Generic;

namespace ScriptRunner
{
    public class CommandLineParser
    {
        /// <summary>
        /// Both -k and -a are required, so omitting either makes the parse report errors, which end
        /// in an exception rather than a returned object.
        /// </summary>
        public CommandLineArguments Load(string[] args)
        {
            FluentCommandLineParser p = new FluentCommandLineParser();
            CommandLineArguments parsedArgs = new CommandLineArguments();

            p.Setup<string>('k', "key").Callback(value =>
            {
                parsedArgs.Key = value;
            }).Required().WithDescription("Security hash key");

            p.Setup<string>('a', "amp").Callback(value =>
            {
                parsedArgs.AmpFilePath = value;
            }).Required().WithDescription("Path to the policy .amp file to be executed");

            p.Setup<bool>('x',"xml").Callback(value =>
            {
                parsedArgs.IsXmlOutput = value;
            }).SetDefault(false).WithDescription("When set, will output the results in XML format");

            p.Setup<bool>('t', "text").Callback(value =>
            {
                parsedArgs.IsTextOutput = value;
            }).SetDefault(false).WithDescription("When set, will output the results in text format");

            // Collects the values given after -p into one list; the callback never runs when the
            // option is absent, leaving Params null.
            p.Setup<List<string>>('p', "params").Callback(value=> {
                parsedArgs.Params = value;
            }).WithDescription("List of parameter values to assign to policy");

            p.Setup<string>('u', "user").Callback(value => parsedArgs.User = value).WithDescription("Username, specify when using impersonation");

            p.Setup<string>('d', "domain").Callback(value => parsedArgs.Domain = value).WithDescription("Domain, specify when using impersonation");

            p.Setup<string>('w', "pass").Callback(value => parsedArgs.Password = value).WithDescription("Password, specify when using impersonation");

            var result = p.Parse(args);

            if (!result.HasErrors)
            {
                // Passing both -x and -t is rejected even though the parse itself succeeded.
                if (parsedArgs.IsTextOutput && parsedArgs.IsXmlOutput)
                {
                    throw new ArgumentException("Can only choose one of text or xml output");
                }

                // Default to text output
                if (!parsedArgs.IsTextOutput && !parsedArgs.IsXmlOutput)
                {
                    parsedArgs.IsTextOutput = true;
                }

                // An empty list lets callers iterate Params without a null check.
                if (parsedArgs.Params == null)
                {
                    parsedArgs.Params = new List<string>();
                }

                return parsedArgs;
            }

            // ErrorText holds the library's description of what failed, such as a missing required
            // option.
            throw new ArgumentException(result.ErrorText);
        }
    }
}
