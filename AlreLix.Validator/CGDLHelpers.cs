using AlreLix.Generators;
using AlreLix.ModelReader;

namespace AlreLix.Validator
{
    public static class CGDLHelpers
    {
        /// <summary>
        /// Builds the generators' top scope: MetadataSource, MetadataVersion and the "Classes"
        /// iterator; each class scope has ClassName, ClassTag and the "Fields" iterator; each field
        /// scope has FieldName, FieldTag, FieldShape, FieldSort and ModelType, ValueType or
        /// IndexType as its kind needs.
        /// </summary>
        public static TemplateScope GetScopeFromMetadata(ModelMetadata metadata)
        {
            var top = new TemplateScope()
                .SetToken("MetadataSource", metadata.SourceName)
                .SetToken("MetadataVersion", metadata.SourceVersion);
            var classes = top.Iterators["Classes"] = new TemplateIterator();
            foreach (var modelClass in metadata.Classes)
            {
                var classScope = new TemplateScope()
                    .SetToken("ClassName", modelClass.Name)
                    .SetToken("ClassTag", modelClass.Tag.ToString());
                var fields = classScope.Iterators["Fields"] = new TemplateIterator();
                foreach (var field in modelClass.Fields)
                {
                    var fieldScope = new TemplateScope()
                        .SetToken("FieldName", field.Name)
                        .SetToken("FieldTag", field.Tag.ToString())
                        .SetToken("FieldShape", field.Shape)
                        .SetToken("FieldSort", field.Sort)
                        .SetToken(field.Sort == "Model" ? "ModelType" : "ValueType", field.TypeName);
                    if (field.IndexType != null)
                        fieldScope.SetToken("IndexType", field.IndexType);
                    fields.Iterations.Add(fieldScope);
                }
                classes.Iterations.Add(classScope);
            }
            return top;
        }
    }
}
