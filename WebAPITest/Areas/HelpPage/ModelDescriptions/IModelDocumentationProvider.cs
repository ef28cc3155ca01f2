/*
 * Contract for returning documentation text for either a reflected member or a whole type.
 */
using System;
using System.Reflection;

namespace WebAPITest.Areas.HelpPage.ModelDescriptions
{
    public interface IModelDocumentationProvider
    {
        string GetDocumentation(MemberInfo member);

        string GetDocumentation(Type type);
    }
}
