namespace CommerceBuilder.Payments.Providers.PaymentechOrbital
{
	/// <summary>
	/// The card brand code that the gateway gives a payment
	/// </summary>
	enum CardBrand
	{
		/// <summary>
		/// Electronic check
		/// </summary>
		EC
	}
}
