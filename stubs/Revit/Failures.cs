// Stand-in for the CAD host's API (Autodesk.Revit.DB failure handling): the host can't be had
// here, so this holds only the members the suite calls, plain. A failures accessor is built from
// its failure messages.
using System;
using System.Collections.Generic;

namespace Autodesk.Revit.DB
{
    public enum FailureProcessingResult { Continue, ProceedWithRollBack }

    public enum FailureResolutionType { Default, DeleteElements, SetValue }

    public interface IFailuresPreprocessor
    {
        FailureProcessingResult PreprocessFailures(FailuresAccessor failuresAccessor);
    }

    public class FailureDefinitionId
    {
        public FailureDefinitionId(Guid guid) { Guid = guid; }

        public Guid Guid { get; }

        public static bool operator ==(FailureDefinitionId left, FailureDefinitionId right) => left?.Guid == right?.Guid;

        public static bool operator !=(FailureDefinitionId left, FailureDefinitionId right) => !(left == right);

        public override bool Equals(object obj) => this == obj as FailureDefinitionId;

        public override int GetHashCode() => Guid.GetHashCode();
    }

    public static class BuiltInFailures
    {
        public static class FamilyFailures
        {
            public static FailureDefinitionId CannotMakeTypeCB { get; } = new FailureDefinitionId(new Guid("5c5e9a1c-3f0e-4b8e-9d7a-2f6a1b0c4d31"));
        }
    }

    public class FailureMessageAccessor
    {
        private readonly FailureDefinitionId _definitionId;

        public FailureMessageAccessor(FailureDefinitionId definitionId, params FailureResolutionType[] attemptedResolutionTypes)
        {
            _definitionId = definitionId;
            AttemptedResolutionTypes = attemptedResolutionTypes;
        }

        internal IList<FailureResolutionType> AttemptedResolutionTypes { get; }

        public FailureDefinitionId GetFailureDefinitionId() => _definitionId;
    }

    public class FailuresAccessor
    {
        private readonly IList<FailureMessageAccessor> _failureMessages;

        public FailuresAccessor(params FailureMessageAccessor[] failureMessages)
        {
            _failureMessages = failureMessages;
        }

        public IList<FailureMessageAccessor> GetFailureMessages() => _failureMessages;

        public IList<FailureResolutionType> GetAttemptedResolutionTypes(FailureMessageAccessor failure) => failure.AttemptedResolutionTypes;
    }
}
