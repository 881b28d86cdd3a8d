/*
 * Checks three failure paths of reading a reply: a root other than Response and a CapStatus code
 * outside the known set each throw InvalidOperationException, while an unknown reply element reads
 * as a null Item.
 */
using System;
using Xunit;

namespace PaymentechOrbital.Tests
{
    public class ErrorPathTests
    {
        [Fact]
        public void DocumentWhoseRootIsNotResponseIsRefused()
        {
            Assert.Throws<InvalidOperationException>(() => OrbitalXml.Read("<Request><NewOrderResp/></Request>"));
        }

        [Fact]
        public void QuickResponseAttributeOutsideItsCodesIsRefused()
        {
            Assert.Throws<InvalidOperationException>(() => OrbitalXml.Read("<Response><QuickResponse CapStatus=\"9\"/></Response>"));
        }

        [Fact]
        public void ReplyElementTheSchemaDoesNotKnowLeavesItemNull()
        {
            Assert.Null(OrbitalXml.Read("<Response><RefundResp><OrderID>ORDER1</OrderID></RefundResp></Response>"));
        }
    }
}
