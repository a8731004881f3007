using Microsoft.AspNetCore.Mvc.ModelBinding;
using System.Text.Json;

namespace PeldaTec.Entities.CustomValidatorAttribute
{
    /// <summary>
    /// Binds a model sent as JSON text in one field of a multipart form.
    /// </summary>
    public class MetadataValueModelBinder : IModelBinder
    {
        /// <summary>
        /// If the field is absent, Result stays unset, so no model is bound and no error is added.
        /// </summary>
        public Task BindModelAsync(ModelBindingContext bindingContext)
        {
            var value = bindingContext.ValueProvider.GetValue(bindingContext.ModelName);
            if (value != ValueProviderResult.None)
            {
                // Records the raw text as the attempted value, so errors attach to this field.
                bindingContext.ModelState.SetModelValue(bindingContext.ModelName, value);
                try
                {
                    // Only the first value is read when the field repeats. Web defaults match
                    // property names case-insensitively and expect camelCase.
                    var model = JsonSerializer.Deserialize(value.FirstValue, bindingContext.ModelType, new JsonSerializerOptions(JsonSerializerDefaults.Web));
                    bindingContext.Result = ModelBindingResult.Success(model);
                }
                catch (JsonException exception)
                {
                    // Empty or malformed JSON is the caller's error: report it in ModelState, as other binders do.
                    bindingContext.ModelState.TryAddModelError(bindingContext.ModelName, exception.Message);
                    bindingContext.Result = ModelBindingResult.Failed();
                }
            }
            return Task.CompletedTask;
        }
    }
}
