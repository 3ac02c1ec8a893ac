/*
 * Validates a login model built from the first command-line argument with DataAnnotations,
 * printing the localized label and value, the login button text on success, and each error message
 * otherwise.
 */
namespace Example {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using Resource;
    
    public class LoginModel {
        
        /// <summary>
        /// The label and both error messages are looked up by these property names on the resource
        /// classes.
        /// </summary>
        [Display(ResourceType = typeof(Resources), Name = "Account_Login_Model_UserName")]
        [Required(ErrorMessageResourceType = typeof(CommonResources), ErrorMessageResourceName = "Model_Required")]
        [StringLength(20, MinimumLength = 3, ErrorMessageResourceType = typeof(CommonResources), ErrorMessageResourceName = "Model_StringLengthRange")]
        public string UserName { get; set; }
    }
    
    internal static class Program {
        
        private static void Main(string[] args) {
            var model = new LoginModel { UserName = args.Length > 0 ? args[0] : "" };
            Console.WriteLine(Resources.Account_Login_Model_UserName + ": " + model.UserName);
            var results = new List<ValidationResult>();
            // Passing true also runs StringLength, where otherwise only Required would be checked;
            // an empty name still yields just the Required message.
            if (Validator.TryValidateObject(model, new ValidationContext(model), results, true)) {
                Console.WriteLine(CommonResources.Button_Login);
            }
            foreach (var result in results) {
                Console.WriteLine(result.ErrorMessage);
            }
        }
    }
}
