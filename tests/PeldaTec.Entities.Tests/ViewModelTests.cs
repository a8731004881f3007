using System.ComponentModel.DataAnnotations;
using System.Globalization;
using System.Reflection;
using Entities.ViewModel;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.Extensions.Primitives;
using PeldaTec.Entities.ViewModel;
using Xunit;

namespace PeldaTec.Entities.Tests
{
    public class ViewModelTests
    {
        [Fact]
        public void WhereStringIsTrueWithoutCriteriaAndListsCriteriaInOrder()
        {
            // A null criteria list and an empty one both give "true", so the clause can always
            // follow a WHERE.
            Assert.Equal("true", Search.WhereString(new PaginationBy()));
            Assert.Equal("true", Search.WhereString(new PaginationBy { SearchBy = new List<SearchBy>() }));

            var filter = new PaginationBy
            {
                SearchBy = new[]
                {
                    new SearchBy { FieldName = "Name", Parameter = "=", FieldValue = "'Pune'", ConditionWith = "and" },
                    new SearchBy { FieldName = "IsActive", Parameter = "=", FieldValue = "1", ConditionWith = "" },
                }
            };
            // Each criterion appears as field, operator, value and joining word, separated by
            // spaces. The last criterion has an empty ConditionWith, which leaves two trailing
            // spaces.
            Assert.Equal("Name = 'Pune' and IsActive = 1  ", Search.WhereString(filter));
        }

        [Fact]
        public void RequestValidationNamesMissingFieldsAndChecksFileExtension()
        {
            var header = new CreateQuotationHeaderVM();
            var results = new List<ValidationResult>();
            // validateAllProperties is required, because without it only Required attributes are
            // checked.
            Assert.False(Validator.TryValidateObject(header, new ValidationContext(header), results, validateAllProperties: true));
            var named = results.SelectMany(r => r.MemberNames).ToList();
            Assert.Contains("CustomerAddress", named);
            Assert.Contains("InquiryNo", named);
            Assert.Contains("DeliveryTime", named);

            // Only the file name differs between the two calls, and the stream is empty, so the
            // result depends only on the extension.
            Assert.False(IsValidProfile("me.gif"));
            Assert.True(IsValidProfile("me.png"));
        }

        private static bool IsValidProfile(string fileName)
        {
            var profile = new UserProfileModelVM { ProfilePic = new FormFile(Stream.Null, 0, 0, "ProfilePic", fileName) };
            return Validator.TryValidateObject(profile, new ValidationContext(profile), new List<ValidationResult>(), validateAllProperties: true);
        }

        [Fact]
        public async Task MultipartMetadataFieldBindsToQuotationDetail()
        {
            // The binder type is taken from the attribute on QuotationDetailVM and created with
            // its parameterless constructor, the same way MVC would find it.
            var binder = (IModelBinder)Activator.CreateInstance(typeof(QuotationDetailVM).GetCustomAttribute<ModelBinderAttribute>().BinderType);

            // The JSON keys are camelCase while the properties are PascalCase, so this also checks
            // that the binder matches names without regard to case.
            var bound = Context("detail", "{\"itemId\":\"R47\",\"price\":1250.5,\"quantity\":2,\"quoteXMLTechData\":[{\"attributeName\":\"Ratio\"}]}");
            await binder.BindModelAsync(bound);
            Assert.True(bound.Result.IsModelSet);
            var detail = Assert.IsType<QuotationDetailVM>(bound.Result.Model);
            Assert.Equal("R47", detail.ItemId);
            Assert.Equal(1250.5m, detail.Price);
            Assert.Equal(2m, detail.Quantity);
            Assert.Equal("Ratio", Assert.Single(detail.QuoteXMLTechData).AttributeName);

            // The only form key is "other", but the context looks for "detail", so the binder
            // finds no value and leaves the result unset.
            var missing = Context("other", "{}");
            await binder.BindModelAsync(missing);
            Assert.False(missing.Result.IsModelSet);
        }

        /// <summary>
        /// ModelName is always "detail", so the field argument alone decides whether the form holds
        /// a value the binder can find.
        /// </summary>
        private static DefaultModelBindingContext Context(string field, string json)
        {
            var form = new FormCollection(new Dictionary<string, StringValues> { [field] = json });
            return new DefaultModelBindingContext
            {
                ModelName = "detail",
                ModelMetadata = new EmptyModelMetadataProvider().GetMetadataForType(typeof(QuotationDetailVM)),
                ValueProvider = new FormValueProvider(BindingSource.Form, form, CultureInfo.InvariantCulture),
                ModelState = new ModelStateDictionary(),
            };
        }
    }
}
