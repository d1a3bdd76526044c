// Stand-in for NUnit 2's [ExpectedException(Type)], which NUnit 3 no longer has.
// Built on NUnit 3's IWrapTestMethod: the test passes only when its body throws exactly
// the given type; no exception, or another type, fails it.
using System;
using NUnit.Framework.Interfaces;
using NUnit.Framework.Internal;
using NUnit.Framework.Internal.Commands;

namespace NUnit.Framework
{
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public class ExpectedExceptionAttribute : NUnitAttribute, IWrapTestMethod
    {
        private readonly Type _expectedType;

        /// <summary>
        /// This stub takes only a Type, unlike NUnit 2, which also had a parameterless constructor
        /// that accepts any exception, one that takes the exception's type name as a string, and
        /// properties such as ExpectedMessage and MatchType.
        /// </summary>
        public ExpectedExceptionAttribute(Type type)
        {
            _expectedType = type;
        }

        public TestCommand Wrap(TestCommand command)
        {
            return new ExpectedExceptionCommand(command, _expectedType);
        }

        private class ExpectedExceptionCommand : DelegatingTestCommand
        {
            private readonly Type _expectedType;

            public ExpectedExceptionCommand(TestCommand innerCommand, Type expectedType)
                : base(innerCommand)
            {
                _expectedType = expectedType;
            }

            public override TestResult Execute(TestExecutionContext context)
            {
                Exception thrown = null;
                try
                {
                    innerCommand.Execute(context);
                }
                catch (Exception ex)
                {
                    thrown = ex is NUnitException && ex.InnerException != null ? ex.InnerException : ex;
                }

                if (thrown == null)
                    context.CurrentResult.SetResult(ResultState.Failure,
                        "Expected " + _expectedType.FullName + " but no exception was thrown");
                else if (thrown.GetType() != _expectedType)
                    context.CurrentResult.SetResult(ResultState.Failure,
                        "Expected " + _expectedType.FullName + " but got " + thrown.GetType().FullName);
                else
                    context.CurrentResult.SetResult(ResultState.Success);
                return context.CurrentResult;
            }
        }
    }
}
