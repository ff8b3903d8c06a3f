/*
 * Shipping carrier reference data, built in full each time a Ship is created. JoOders is a JSON
 * array of triples: a carrier code, a display name and a regular expression for that carrier's
 * tracking numbers. For example, the DHL entry accepts exactly ten digits, and FEDEX accepts 12,
 * 15 or 22 digits. dic maps shipping method keys to display names, and most keys map to
 * themselves.
 */
using System.Collections.Generic;
using Newtonsoft.Json.Linq;

namespace OrdersSys.Model
{
    public class Ship
    {
        public Dictionary<string, string> dic = new Dictionary<string, string>();

        /// <summary>
        /// Within each inner array, index 0 is the code, 1 is the name and 2 is the pattern. The
        /// patterns are anchored with ^ and $, so the whole tracking number must match, not just
        /// part of it.
        /// </summary>
        public JArray JoOders = JArray.Parse("[['UPS','UPS Express Saver','(^[a-zA-Z0-9]{11}$)|(^[a-zA-Z0-9]{18}$)'],['UPSE','UPS Expedited','(^[a-zA-Z0-9]{11}$)|(^[a-zA-Z0-9]{18}$)'],['DHL','DHL','^[0-9]{10}$'],['FEDEX','FEDEX','(^[0-9]{12}$)|(^[0-9]{15}$)|(^[0-9]{22}$)'],['TNT','TNT','(^[a-zA-Z]{2}[0-9]{9}[a-zA-Z]{2}$)|(^[0-9]{9}$)'],['SF','SF Express','^[0-9]{12}$'],['EMS','EMS','(^[a-zA-z]{2}[A-Za-z0-9]{9}[a-zA-z]{2}$)'],['EMS_ZX_ZX_US','ePacket','(^[a-zA-Z]{2}[0-9]{9}[a-zA-Z]{2}$)'],['EMS_SH_ZX_US','DHL Global Mail','(^[a-zA-Z]{2}[0-9]{9}[a-zA-Z]{2}$)'],['CPAM','China Post Air Mail','(^[a-zA-z]{2}[A-Za-z0-9]{9}[a-zA-z]{2}$)'],['CPAP','China Post Air Parcel','(^[a-zA-z]{2}[A-Za-z0-9]{9}[a-zA-z]{2}$)'],['HKPAM','HongKong Post Air Mail','(^[a-zA-z]{2}[A-Za-z0-9]{9}[a-zA-z]{2}$)'],['HKPAP','HongKong Post Air Parcel','(^[a-zA-z]{2}[A-Za-z0-9]{9}[a-zA-z]{2}$)']]");

        public Ship()
        {
            // Keys are case-sensitive, and some contain spaces and parentheses, so lookups must
            // use the exact text. For example, Ocean maps to Ocean freight.
            dic["EMS"] = "EMS";
            dic["UPS"] = "UPS";
            dic["DHL"] = "DHL";
            dic["FEDEX"] = "FEDEX";
            dic["TNT"] = "TNT";
            dic["Ocean"] = "Ocean freight";
            dic["DNJ"] = "DNJ";
            dic["TOLL"] = "TOLL";
            dic["SeaShippingToWarehouse"] = "Sea Shipping to Warehouse";
            dic["AirShippingToWarehouse"] = "Air Shipping to Warehouse";
            dic["CHINAPOSTAIR"] = "China Post Air";
            dic["CHINA_POST_AIR_MAIL"] = "China Post AIR Mail";
            dic["China Post Air (Non-Tracking)"] = "China Post Air (Non-Tracking)";
            dic["CHINAPOSTSAL"] = "China Post SAL";
            dic["CHINA_POST_SAL_MAIL"] = "China Post SAL Mail";
            dic["China Post SAL (Non-Tracking)"] = "China Post SAL (Non-Tracking)";
            dic["PARCEL FORCE"] = "PARCEL FORCE ";
            dic["HONGKONGPOST"] = "Hongkong Post";
            dic["HK Post(Non-Tracking)"] = "HK Post(Non-Tracking)";
            dic["SINGAPOREPOST"] = "Singapore post";
            dic["HERMES"] = "HERMES";
            dic["Singapore post(Non-Tracking)"] = "Singapore post(Non-Tracking)";
            dic["DPD"] = "DPD";
            dic["TNT Post"] = "TNT Post";
            dic["Home delivery"] = "Home delivery";
            dic["ARAMEX"] = "ARAMEX";
            dic["USPS"] = "USPS";
            dic["post link(Non-Tracking)"] = "post link(Non-Tracking)";
            dic["Equick"] = "Equick";
            dic["post link"] = "post link";
        }
    }
}
