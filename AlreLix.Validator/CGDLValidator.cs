using AlreLix.ModelReader;
using System.Collections.Generic;
using System.Linq;

namespace AlreLix.Validator
{
    public enum ValidationErrorHandling
    {
        /// <summary>
        /// Collects every problem rather than stopping at the first.
        /// </summary>
        Continue,
    }

    public sealed record ValidationWarning(string ErrorCode, string Message);

    public sealed class ValidationResult
    {
        public List<ValidationWarning> Warnings { get; } = new List<ValidationWarning>();

        public bool HasWarnings => Warnings.Count > 0;
    }

    /// <summary>
    /// Checks a model's tags: no two classes with one tag, no two fields of one class with one tag.
    /// </summary>
    public class CGDLValidator
    {
        public ValidationResult Validate(ModelMetadata metadata, ValidationErrorHandling errorHandling)
        {
            var result = new ValidationResult();
            foreach (var group in metadata.Classes.GroupBy(c => c.Tag).Where(g => g.Count() > 1))
            {
                result.Warnings.Add(new ValidationWarning("DuplicateClassTag",
                    $"Classes {string.Join(", ", group.Select(c => c.Name))} share tag {group.Key}."));
            }
            foreach (var modelClass in metadata.Classes)
            {
                foreach (var group in modelClass.Fields.GroupBy(f => f.Tag).Where(g => g.Count() > 1))
                {
                    result.Warnings.Add(new ValidationWarning("DuplicateFieldTag",
                        $"Class {modelClass.Name}: fields {string.Join(", ", group.Select(f => f.Name))} share tag {group.Key}."));
                }
            }
            return result;
        }
    }
}
