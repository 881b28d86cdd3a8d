namespace CommerceBuilder.Payments.Providers.PaymentechOrbital
{
	/// <summary>
	/// Holds the data that every payment sent to the gateway shares
	/// </summary>
	class PaymentData
	{
		private CardBrand _CardBrand;

		/// <summary>
		/// Initializes a new instance of the PaymentData class
		/// </summary>
		/// <param name="cardBrand">The card brand of the payment</param>
		public PaymentData(CardBrand cardBrand)
		{
			_CardBrand = cardBrand;
		}

		/// <summary>
		/// Gets the card brand of the payment
		/// </summary>
		public CardBrand CardBrand
		{
			get { return _CardBrand; }
		}
	}
}
