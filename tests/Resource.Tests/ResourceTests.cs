/*
 * Checks the resource classes through reflection and through DataAnnotations validation: every
 * public static string is non-empty, sample entries have known text, the login model's messages
 * come from CommonResources, and an unsupported culture falls back to neutral text.
 */
namespace Resource.Tests {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using Xunit;
    
    public class ResourceTests {
        
        public class LoginModel {
            
            [Display(ResourceType = typeof(Resources), Name = "Account_Login_Model_UserName")]
            [Required(ErrorMessageResourceType = typeof(CommonResources), ErrorMessageResourceName = "Model_Required")]
            [StringLength(20, MinimumLength = 3, ErrorMessageResourceType = typeof(CommonResources), ErrorMessageResourceName = "Model_StringLengthRange")]
            public string UserName { get; set; }
        }
        
        [Theory]
        [InlineData(typeof(AdminResources), "Admin_User_Index_Model_FullName", "Full name")]
        [InlineData(typeof(CommonResources), "Button_SaveAndClose", "Save & Close")]
        [InlineData(typeof(Resources), "List_Service_id", "ID cuid dịch vụ")]
        public void EveryPropertyReturnsItsText(Type type, string name, string text) {
            // Keeps only string properties, skipping statics such as the CultureInfo Culture
            // property.
            var properties = type.GetProperties(BindingFlags.Public | BindingFlags.Static).Where(p => p.PropertyType == typeof(string));
            // The property name serves as the failure message, naming the empty entry.
            Assert.All(properties, p => Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name));
            Assert.Equal(text, type.GetProperty(name).GetValue(null));
        }
        
        [Theory]
        [InlineData("", "Username is required")]
        [InlineData("ab", "Username must be a string with a length between 3 and 20")]
        [InlineData("alice", null)]
        public void LoginModelGivesTheValidationMessages(string userName, string message) {
            var model = new LoginModel { UserName = userName };
            var results = new List<ValidationResult>();
            Validator.TryValidateObject(model, new ValidationContext(model), results, true);
            // SingleOrDefault fails on more than one error and gives null when the model is valid,
            // so an empty name must produce only the Required message.
            Assert.Equal(message, results.SingleOrDefault()?.ErrorMessage);
        }
        
        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutralText() {
            CommonResources.Culture = new CultureInfo("vi-VN");
            try {
                Assert.Equal("Home", CommonResources.Breadcrumb_Home);
            }
            finally {
                // Culture is static and shared across tests, so it is reset even when the
                // assertion fails.
                CommonResources.Culture = null;
            }
        }
    }
}
