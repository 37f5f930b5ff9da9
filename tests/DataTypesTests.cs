/*
 * Checks that the generated data types read back from XML: an order report with a nested order
 * list, a nullable date given as xsi:nil or as a value, and change notification from property
 * setters. Each test deserializes a literal document through Read, so its element names and
 * namespace must match the types' XML mapping.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Xunit;

namespace ValnoDex.YemekSepeti.Tests
{
    public class DataTypesTests
    {
        private static T Read<T>(string xml)
        {
            // The second argument makes tempuri the default namespace, which is why each test
            // document declares it once as the default on its root.
            return (T)new XmlSerializer(typeof(T), "http://tempuri.org/").Deserialize(new StringReader(xml));
        }

        [Fact]
        public void ReadsWaitingApprovalOrderReportWithItsOrders()
        {
            // Two Order elements under OrderList must come back as a two-item array in document
            // order, and TimeSpan is compared as the plain string "00:30".
            var report = Read<WaitingApprovalOrderReport>(
                "<WaitingApprovalOrderReport xmlns=\"http://tempuri.org/\">" +
                "<ReportDate>2026-12-14T10:00:00</ReportDate>" +
                "<OrderList>" +
                "<Order><TrackingNumber>T-1</TrackingNumber><DeliveryTime>2026-12-14T10:30:00</DeliveryTime>" +
                "<IsMessageSuccessfulSend>true</IsMessageSuccessfulSend><RestaurantName>Kebap Evi</RestaurantName><TimeSpan>00:30</TimeSpan></Order>" +
                "<Order><TrackingNumber>T-2</TrackingNumber><DeliveryTime>2026-12-14T11:00:00</DeliveryTime>" +
                "<IsMessageSuccessfulSend>false</IsMessageSuccessfulSend><RestaurantName>Pide Salonu</RestaurantName><TimeSpan>01:00</TimeSpan></Order>" +
                "</OrderList>" +
                "</WaitingApprovalOrderReport>");

            // DateTime equality ignores Kind, so this holds whatever Kind the serializer gives a
            // value written without an offset.
            Assert.Equal(new DateTime(2026, 12, 14, 10, 0, 0), report.ReportDate);
            Assert.Equal(2, report.OrderList.Length);
            Assert.Equal("T-1", report.OrderList[0].TrackingNumber);
            Assert.Equal(new DateTime(2026, 12, 14, 10, 30, 0), report.OrderList[0].DeliveryTime);
            Assert.True(report.OrderList[0].IsMessageSuccessfulSend);
            Assert.Equal("Kebap Evi", report.OrderList[0].RestaurantName);
            Assert.Equal("00:30", report.OrderList[0].TimeSpan);
            Assert.Equal("T-2", report.OrderList[1].TrackingNumber);
            Assert.False(report.OrderList[1].IsMessageSuccessfulSend);
            Assert.Equal("Pide Salonu", report.OrderList[1].RestaurantName);
        }

        [Fact]
        public void NilNextStateChangeReadsAsNullAndADateAsThatDate()
        {
            // Shared start of both documents, so only the closing NextStateChange element differs
            // between them.
            const string head = "<RestaurantStatusEntityV2 xmlns=\"http://tempuri.org/\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\">" +
                "<RestaurantName>Kebap Evi</RestaurantName><StatusName>Closed</StatusName>" +
                "<StatusDescription>Out of hours</StatusDescription><CanBeOpenedByRestaurant>true</CanBeOpenedByRestaurant>";

            // The xsi prefix declared in head is what lets xsi:nil be recognised, giving null here
            // and the given date in the next document.
            var closed = Read<RestaurantStatusEntityV2>(head + "<NextStateChange xsi:nil=\"true\" /></RestaurantStatusEntityV2>");
            var opening = Read<RestaurantStatusEntityV2>(head + "<NextStateChange>2026-12-15T09:00:00</NextStateChange></RestaurantStatusEntityV2>");

            Assert.Null(closed.NextStateChange);
            Assert.Equal("Closed", closed.StatusName);
            Assert.True(closed.CanBeOpenedByRestaurant);
            Assert.Equal(new DateTime(2026, 12, 15, 9, 0, 0), opening.NextStateChange);
        }

        [Fact]
        public void SettingAPropertyRaisesPropertyChangedWithItsName()
        {
            var reason = new RejectReason();
            string changed = null;
            // Only the last raised name is kept, so the check also fails if a later event follows
            // under another name.
            reason.PropertyChanged += (sender, e) => changed = e.PropertyName;

            reason.ReasonName = "Restaurant closed";

            Assert.Equal("ReasonName", changed);
        }
    }
}
