namespace CommerceBuilder.Payments.Providers.PaymentechOrbital
{
	/// <summary>
	/// Provides additional properties for an E-Check payment
	/// </summary>
	class ECheckData : PaymentData
	{
		private string _RoutingNumber;
		private string _AccountNumber;
		private BankAccountType _BankAccountType;

		/// <summary>
		/// Initializes a new instance of the ECheckData class
		/// </summary>
		public ECheckData() : base(CardBrand.EC) { }

		/// <summary>
		/// Gets or sets the bank routing number.
		/// </summary>
		public string RoutingNumber
		{
			get { return _RoutingNumber; }
			set { _RoutingNumber = value; }
		}

		/// <summary>
		/// Gets or sets the bank account number
		/// </summary>
		public string AccountNumber
		{
			get { return _AccountNumber; }
			set { _AccountNumber = value; }
		}

		/// <summary>
		/// Gets or sets the bank account number type
		/// </summary>
		public BankAccountType BankAccountType
		{
			get { return _BankAccountType; }
			set { _BankAccountType = value; }
		}
	}
}
