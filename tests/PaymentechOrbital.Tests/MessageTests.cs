/*
 * For each kind of request, builds the message object and writes it through OrbitalXml.Write. It
 * checks the child element names in order and the text written for enum-valued members. It then
 * reads a matching reply string through OrbitalXml.Read and checks the reply's runtime type and
 * several field values. Members left null write no element, so each expected name list holds only
 * the fields the test sets. The reply strings are fixed test data that the code reads without
 * checking them against the request.
 */
using System.Linq;
using System.Xml.Linq;
using CommerceBuilder.Payments.Providers.PaymentechOrbital.RequestSchema;
using CommerceBuilder.Payments.Providers.PaymentechOrbital.ResponseSchema;
using Xunit;

namespace PaymentechOrbital.Tests
{
    public class MessageTests
    {
        [Fact]
        public void NewOrderIsWrittenAndItsReplyRead()
        {
            // Sets PC3 line items as well as the basic order fields, so the array's nesting is
            // covered too.
            var doc = OrbitalXml.Write(new newOrderType
            {
                IndustryType = validindustrytypes.MO,
                MessageType = validtranstypes.FR,
                BIN = validroutingbins.Item000002,
                MerchantID = "041756",
                TerminalID = "001",
                AccountNum = "4012888888881881",
                Exp = "1228",
                OrderID = "ORDER1",
                Amount = "2500",
                PC3LineItemCount = "2",
                PC3LineItemArray = new[]
                {
                    new PC3LineItemType { PC3DtlIndex = "1", PC3DtlDesc = "Widget" },
                    new PC3LineItemType { PC3DtlIndex = "2", PC3DtlDesc = "Gadget" },
                },
            });
            Assert.Equal("Request", doc.Root.Name.LocalName);
            var order = doc.Root.Element("NewOrder");
            Assert.Equal(new[] { "IndustryType", "MessageType", "BIN", "MerchantID", "TerminalID", "AccountNum", "Exp", "OrderID", "Amount", "PC3LineItemCount", "PC3LineItemArray" },
                order.Elements().Select(e => e.Name.LocalName));
            // Enum members are written as their names, "MO" and "FR"; the test pins that
            // Item000002 is written as "000002".
            Assert.Equal("MO", (string)order.Element("IndustryType"));
            Assert.Equal("FR", (string)order.Element("MessageType"));
            Assert.Equal("000002", (string)order.Element("BIN"));
            // Each array entry becomes one PC3LineItem element under PC3LineItemArray, in array
            // order.
            Assert.Equal(new[] { "Widget", "Gadget" },
                order.Element("PC3LineItemArray").Elements("PC3LineItem").Select(e => (string)e.Element("PC3DtlDesc")));

            // Assert.IsType checks that Item has the NewOrder reply type and returns it typed; its
            // fields come back as strings, so ApprovalStatus is "1", not a number.
            var reply = Assert.IsType<newOrderRespType>(OrbitalXml.Read(
                "<Response><NewOrderResp><MessageType>FR</MessageType><OrderID>ORDER1</OrderID><TxRefNum>5A1B</TxRefNum>" +
                "<ProcStatus>0</ProcStatus><ApprovalStatus>1</ApprovalStatus><AuthCode>tst554</AuthCode><StatusMsg>Approved</StatusMsg></NewOrderResp></Response>"));
            Assert.Equal("ORDER1", reply.OrderID);
            Assert.Equal("5A1B", reply.TxRefNum);
            Assert.Equal("1", reply.ApprovalStatus);
            Assert.Equal("tst554", reply.AuthCode);
            Assert.Equal("Approved", reply.StatusMsg);
        }

        [Fact]
        public void MarkForCaptureIsWrittenAndItsReplyRead()
        {
            // MarkForCapture sets no IndustryType or MessageType, and only the six fields set here
            // appear, in the asserted order.
            var capture = OrbitalXml.Write(new markForCaptureType
            {
                OrderID = "ORDER1",
                Amount = "2500",
                BIN = validroutingbins.Item000001,
                MerchantID = "041756",
                TerminalID = "001",
                TxRefNum = "5A1B",
            }).Root.Element("MarkForCapture");
            Assert.Equal(new[] { "OrderID", "Amount", "BIN", "MerchantID", "TerminalID", "TxRefNum" }, capture.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("000001", (string)capture.Element("BIN"));

            var reply = Assert.IsType<markForCaptureRespType>(OrbitalXml.Read(
                "<Response><MarkForCaptureResp><OrderID>ORDER1</OrderID><TxRefNum>5A1B</TxRefNum><TxRefIdx>2</TxRefIdx>" +
                "<Amount>2500</Amount><ProcStatus>0</ProcStatus><RespTime>101010</RespTime></MarkForCaptureResp></Response>"));
            // TxRefIdx, Amount and RespTime are read as raw strings with no parsing.
            Assert.Equal("2", reply.TxRefIdx);
            Assert.Equal("2500", reply.Amount);
            Assert.Equal("0", reply.ProcStatus);
            Assert.Equal("101010", reply.RespTime);
        }

        [Fact]
        public void ReversalIsWrittenAndItsReplyRead()
        {
            // Adjusts 500 off the order; the reply's OutstandingAmt of 2000 is fixed test data
            // that nothing here computes.
            var reversal = OrbitalXml.Write(new reversalType
            {
                TxRefNum = "5A1B",
                TxRefIdx = "1",
                AdjustedAmt = "500",
                OrderID = "ORDER1",
                BIN = validroutingbins.Item000002,
                MerchantID = "041756",
                TerminalID = "001",
            }).Root.Element("Reversal");
            Assert.Equal(new[] { "TxRefNum", "TxRefIdx", "AdjustedAmt", "OrderID", "BIN", "MerchantID", "TerminalID" }, reversal.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("000002", (string)reversal.Element("BIN"));

            var reply = Assert.IsType<reversalRespType>(OrbitalXml.Read(
                "<Response><ReversalResp><OrderID>ORDER1</OrderID><TxRefNum>5A1B</TxRefNum><OutstandingAmt>2000</OutstandingAmt>" +
                "<ProcStatus>0</ProcStatus><StatusMsg></StatusMsg></ReversalResp></Response>"));
            Assert.Equal("2000", reply.OutstandingAmt);
            Assert.Equal("0", reply.ProcStatus);
            // An empty StatusMsg element reads as an empty string, not null.
            Assert.Equal("", reply.StatusMsg);
        }

        [Fact]
        public void EndOfDayIsWrittenAndItsReplyRead()
        {
            // The type is named with its full namespace to pick the RequestSchema one; even an
            // empty instance writes a SettleRejectHoldingBin element, as the name list below
            // shows.
            var close = OrbitalXml.Write(new endOfDayType
            {
                BIN = validroutingbins.Item000001,
                MerchantID = "041756",
                TerminalID = "001",
                SettleRejectHoldingBin = new CommerceBuilder.Payments.Providers.PaymentechOrbital.RequestSchema.SettleRejectHoldingBin(),
            }).Root.Element("EndOfDay");
            Assert.Equal(new[] { "BIN", "MerchantID", "TerminalID", "SettleRejectHoldingBin" }, close.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("000001", (string)close.Element("BIN"));

            var reply = Assert.IsType<endOfDayRespType>(OrbitalXml.Read(
                "<Response><EndOfDayResp><MerchantID>041756</MerchantID><BatchSeqNum>42</BatchSeqNum><ProcStatus>0</ProcStatus>" +
                "<StatusMsg>Batch closed</StatusMsg><SettleRejectHoldingBin/></EndOfDayResp></Response>"));
            Assert.Equal("42", reply.BatchSeqNum);
            Assert.Equal("Batch closed", reply.StatusMsg);
            // An empty SettleRejectHoldingBin element in the reply still yields a non-null object.
            Assert.NotNull(reply.SettleRejectHoldingBin);
        }

        [Fact]
        public void ProfileIsWrittenAndItsReplyRead()
        {
            // Profile requests identify the merchant through Customer-prefixed members instead of
            // BIN and MerchantID.
            var profile = OrbitalXml.Write(new profileType
            {
                CustomerBin = validroutingbins.Item000002,
                CustomerMerchantID = "041756",
                CustomerName = "Ann Smith",
                CustomerRefNum = "CUST1",
                CustomerProfileAction = profileactiontypes.U,
            }).Root.Element("Profile");
            Assert.Equal(new[] { "CustomerBin", "CustomerMerchantID", "CustomerName", "CustomerRefNum", "CustomerProfileAction" }, profile.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("000002", (string)profile.Element("CustomerBin"));
            // The request action U is an enum written as "U"; the reply carries the action as free
            // text, "UPDATE", read as a string.
            Assert.Equal("U", (string)profile.Element("CustomerProfileAction"));

            var reply = Assert.IsType<profileRespType>(OrbitalXml.Read(
                "<Response><ProfileResp><CustomerBin>000002</CustomerBin><CustomerRefNum>CUST1</CustomerRefNum><CustomerProfileAction>UPDATE</CustomerProfileAction>" +
                "<ProfileProcStatus>0</ProfileProcStatus><CustomerProfileMessage>Profile Request Processed</CustomerProfileMessage></ProfileResp></Response>"));
            Assert.Equal("CUST1", reply.CustomerRefNum);
            Assert.Equal("UPDATE", reply.CustomerProfileAction);
            Assert.Equal("0", reply.ProfileProcStatus);
            Assert.Equal("Profile Request Processed", reply.CustomerProfileMessage);
        }

        [Fact]
        public void FlexCacheIsWrittenAndItsReplyRead()
        {
            // The yesorno values Y and n keep their own case when written; FlexAction is a plain
            // string, not an enum.
            var flex = OrbitalXml.Write(new flexCacheType
            {
                BIN = validroutingbins.Item000001,
                MerchantID = "041756",
                TerminalID = "001",
                AccountNum = "6035710000000001",
                OrderID = "GIFT1",
                Amount = "1000",
                IndustryType = validindustrytypes.RC,
                FlexAutoAuthInd = yesorno.Y,
                FlexPartialRedemptionInd = yesorno.n,
                FlexAction = "Redemption",
            }).Root.Element("FlexCache");
            Assert.Equal(new[] { "BIN", "MerchantID", "TerminalID", "AccountNum", "OrderID", "Amount", "IndustryType", "FlexAutoAuthInd", "FlexPartialRedemptionInd", "FlexAction" },
                flex.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("RC", (string)flex.Element("IndustryType"));
            Assert.Equal("Y", (string)flex.Element("FlexAutoAuthInd"));
            Assert.Equal("n", (string)flex.Element("FlexPartialRedemptionInd"));

            // Every field of the FlexCache reply type is a string, so absent elements stay null;
            // the test checks only a few of them.
            var reply = Assert.IsType<flexCacheRespType>(OrbitalXml.Read(
                "<Response><FlexCacheResp><OrderID>GIFT1</OrderID><AccountNum>6035710000000001</AccountNum><FlexRedeemedAmt>1000</FlexRedeemedAmt>" +
                "<FlexAcctBalance>1500</FlexAcctBalance><ProcStatus>0</ProcStatus><StatusMsg>Approved</StatusMsg>" +
                "<AutoAuthProcStatus>0</AutoAuthProcStatus><RespTime>101010</RespTime></FlexCacheResp></Response>"));
            Assert.Equal("1000", reply.FlexRedeemedAmt);
            Assert.Equal("1500", reply.FlexAcctBalance);
            Assert.Equal("Approved", reply.StatusMsg);
            Assert.Equal("0", reply.AutoAuthProcStatus);
            Assert.Equal("101010", reply.RespTime);
        }

        [Fact]
        public void InquiryIsWrittenAndItsReplyRead()
        {
            // InquiryRetryNumber is a string member, written as the text "7".
            var inquiry = OrbitalXml.Write(new inquiryType
            {
                BIN = validroutingbins.Item000002,
                MerchantID = "041756",
                TerminalID = "001",
                OrderID = "ORDER1",
                InquiryRetryNumber = "7",
            }).Root.Element("Inquiry");
            Assert.Equal(new[] { "BIN", "MerchantID", "TerminalID", "OrderID", "InquiryRetryNumber" }, inquiry.Elements().Select(e => e.Name.LocalName));
            Assert.Equal("000002", (string)inquiry.Element("BIN"));

            // The reply's MessageType is a string, so "AC" is compared as text, unlike the enum
            // used in requests.
            var reply = Assert.IsType<inquiryRespType>(OrbitalXml.Read(
                "<Response><InquiryResp><MessageType>AC</MessageType><OrderID>ORDER1</OrderID><TxRefNum>5A1B</TxRefNum>" +
                "<ProcStatus>0</ProcStatus><ApprovalStatus>1</ApprovalStatus><RespCode>00</RespCode></InquiryResp></Response>"));
            Assert.Equal("AC", reply.MessageType);
            Assert.Equal("5A1B", reply.TxRefNum);
            Assert.Equal("1", reply.ApprovalStatus);
            Assert.Equal("00", reply.RespCode);
        }

        [Fact]
        public void ErrorRepliesAreRead()
        {
            // A QuickResp element maps to quickRespType, whose fields are plain strings.
            var quick = Assert.IsType<quickRespType>(OrbitalXml.Read(
                "<Response><QuickResp><OrderID>ORDER1</OrderID><ProcStatus>881</ProcStatus><StatusMsg>Invalid card</StatusMsg></QuickResp></Response>"));
            Assert.Equal("ORDER1", quick.OrderID);
            Assert.Equal("881", quick.ProcStatus);
            Assert.Equal("Invalid card", quick.StatusMsg);

            // The QuickResponse element maps to quickRespType_old, which takes MessageType,
            // CapStatus and Version as attributes and holds StatusMsg as an object with its own
            // length attribute.
            var old = Assert.IsType<quickRespType_old>(OrbitalXml.Read(
                "<Response><QuickResponse MessageType=\"AC\" CapStatus=\"3\" Version=\"2\"><ProcStatus>20412</ProcStatus>" +
                "<StatusMsg StatusMsgLth=\"21\">Precondition Failed: </StatusMsg><OrderNumber>ORDER1</OrderNumber></QuickResponse></Response>"));
            // The reply has no HcsTcsInd, yet the property reads T, so the type supplies T when
            // the value is absent.
            Assert.Equal(quickRespType_oldHcsTcsInd.T, old.HcsTcsInd);
            Assert.True(old.MessageTypeSpecified);
            Assert.Equal(quickRespType_oldMessageType.AC, old.MessageType);
            Assert.True(old.CapStatusSpecified);
            // CapStatus="3" maps to the member Item3; a code outside the known set, such as "9",
            // makes reading throw.
            Assert.Equal(quickRespType_oldCapStatus.Item3, old.CapStatus);
            Assert.Equal("20412", old.ProcStatus);
            Assert.Equal("Precondition Failed: ", old.StatusMsg.Value);
            // The length attribute is read as the string "21" and is not checked against the text;
            // "Precondition Failed: " has 21 characters.
            Assert.Equal("21", old.StatusMsg.StatusMsgLth);
            Assert.Equal("ORDER1", old.OrderNumber);
        }
    }
}
