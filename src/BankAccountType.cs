namespace CommerceBuilder.Payments.Providers.PaymentechOrbital
{
	/// <summary>
	/// The bank account type codes of the gateway
	/// </summary>
	enum BankAccountType
	{
		/// <summary>
		/// Checking account
		/// </summary>
		C,

		/// <summary>
		/// Savings account
		/// </summary>
		S
	}
}
