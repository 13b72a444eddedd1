namespace CommonLib.Helper
{
    using System;
    using System.Configuration;

    using CommonLib.Services;

    /// <summary>The clients of the web services the program uses.</summary>
    public static class ServiceHelper
    {
        /// <summary>The appSettings key that names the class serving the customer service ("Namespace.Class, Assembly").</summary>
        public const string CustomerServiceSetting = "CustomerService";

        /// <summary>A client of the customer web service, served by the class the configuration file names.</summary>
        public static ServiceClient<ICustomerService> CustomerService()
        {
            var typeName = ConfigurationManager.AppSettings[CustomerServiceSetting];
            if (string.IsNullOrWhiteSpace(typeName))
            {
                throw new ConfigurationErrorsException(string.Format("No customer service is configured (appSettings key \"{0}\")", CustomerServiceSetting));
            }

            var type = Type.GetType(typeName, true);
            return new ServiceClient<ICustomerService>((ICustomerService)Activator.CreateInstance(type));
        }
    }
}
