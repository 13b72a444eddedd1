namespace PersistenceModel.Management.Commercial
{
    using System;

    /// <summary>
    /// The price rules of courses, package definitions and packages: the discount is taken off
    /// the base price, VAT is reckoned on the net price, and each is rounded to the cent.
    /// </summary>
    internal static class PriceRules
    {
        public static double Discount(double priceBase, double discountPercent)
        {
            return Percent(priceBase, discountPercent);
        }

        public static double Net(double priceBase, double discountPercent)
        {
            return Math.Round(priceBase - Discount(priceBase, discountPercent), 2, MidpointRounding.AwayFromZero);
        }

        public static double Vat(double priceBase, double discountPercent, double vatPercent)
        {
            return Percent(Net(priceBase, discountPercent), vatPercent);
        }

        /// <summary>The percentage of an amount, rounded to the cent in decimal, so that a half cent rounds up.</summary>
        public static double Percent(double amount, double percent)
        {
            return (double)Math.Round((decimal)amount * (decimal)percent / 100, 2, MidpointRounding.AwayFromZero);
        }
    }
}
