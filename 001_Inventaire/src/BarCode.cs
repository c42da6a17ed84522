/*
 * Parses scanned codes into a five-slot string array (kind, prefix, article code, value, check
 * digit) and holds the state shared by the scanner front ends. A subclass fills scannedBarCode
 * from its own input source and then calls fireScannedBarCode, which hands the text to the
 * listener given at construction. The static parser takes any string and does not depend on that
 * state. Codes that start with EAN_128_PREFIX are walked key by key for a 14-character GTIN and a
 * 6-character value. Other codes are split at fixed positions and classified by their first two
 * characters.
 */
using System;
using System.Collections.Generic;
using Symbol.Barcode;

namespace Inventaire
{
    class BarCode
    {
        /// <summary>
        /// Receiver of every completed scan; it is stored before init runs, so an init override can
        /// already use it.
        /// </summary>
        protected BarCodeListener listener;
        protected string scannedBarCode = "";
        /// <summary>
        /// Both control characters are read from Config only after init has returned, so they are
        /// still empty inside any init override.
        /// </summary>
        protected string endchar = "";
        protected string startkey = "";

        /// <summary>
        /// Kind codes placed in slot 0 of the array returned by readWeightPriceBarCode.
        /// </summary>
        public static string NO_PREFIX = "-1";
        public static string QTY_PREFIX = "1";
        public static string PRICE_PREFIX = "2";


        /// <summary>
        /// For codes without EAN_128_PREFIX, the first two characters are looked up here: a match
        /// in pricePrefix gives PRICE_PREFIX, and a match in qtyPrefix gives QTY_PREFIX.
        /// </summary>
        private static string[] pricePrefix = { "02", "22", "24", "26", "28" };
        private static string[] qtyPrefix = { "21", "23", "25", "27", "29" };
        /// <summary>
        /// Keys inside an EAN_128_PREFIX code: a gtinPrefix key is followed by 14 characters kept
        /// as the GTIN, and a weightPrefix key by 6 characters kept as the value.
        /// </summary>
        private static string[] gtinPrefix = { "01", "02" };
        private static string[] weightPrefix = { "3103" };

        /// <summary>
        /// Keys that are stepped over without being kept. Membership is tested on the 2-, 3- and
        /// 4-character slices at the current position, while the number of characters to skip comes
        /// from the switch statements in readWeightPriceBarCode.
        /// </summary>
        private static string[] ignoredPrefix = { "37", "10", "11", "15", "3101", "3102", "3104", "3105", "3106", "3107", "3108", "3109", "251", "422", "423", "426", "7030", "7031", "7032", "7033", "7034", "7035", "7036", "7037", "7038", "7039", "950","953"};
        private static int[] ignoredLength = { 8, -20, 6, 6, 6, 6, 6, 6, 6, 6, 6, 6, -30, 3, -15, 3, -30, -30, -30, -30, -30, -30, -30, -30, -30, -30, 9, -25, -25};
        /// <summary>
        /// Three-character lead that sends a code to the key-by-key parser; key scanning starts at
        /// index 3, right after it.
        /// </summary>
        public static string EAN_128_PREFIX = "]C1";
        
        /// <summary>
        /// The order matters: listener is set before init, as BarCodeKeyBoard needs when it treats
        /// the listener as a Form.
        /// </summary>
        public BarCode(BarCodeListener form)
        {
            listener = form;
            init();
            endchar = Config.BarcodeEndControlChar;
            startkey = Config.BarcodeStartControlChar;

        }
        /// <summary>
        /// Hook for subclasses to attach to their input source; it runs once from this constructor,
        /// before the subclass constructor body.
        /// </summary>
        public virtual void init()
        {
        }


        /// <summary>
        /// Reads scannedBarCode at call time, so callers must set the field first.
        /// </summary>
        public void fireScannedBarCode()
        {
            listener.fireScannedBarCode(scannedBarCode);
        }


        /// <summary>
        /// Returns {kind, prefix, article code, value, check digit}. Any exception, such as a code
        /// too short for a Substring or a null code, lands in the catch and yields NO_PREFIX with
        /// the input in slot 2.
        /// </summary>
        public static string[] readWeightPriceBarCode(string barcode)
        {
            try
            {
                string first2 = barcode.Substring(0, 2);
                string first3 = barcode.Substring(0, 3);
                if (first3 == EAN_128_PREFIX)
                {
                    int barcode128_length = barcode.Length;
                    if (barcode128_length < 4)
                    {
                        return new string[] { NO_PREFIX, "", barcode, "", "" };
                    }
                    string barcode128_price = "";
                    string barcode128_gtin = "";

                    // Each step tries the 2-, 3- and 4-character slices at i, in the order GTIN,
                    // value, skippable. All three slices are taken up front, so when fewer than
                    // four characters remain the Substring throws and the call returns the
                    // NO_PREFIX result, dropping what was found.
                    for (int i = 3; i < barcode128_length; ++i)
                    {
                        string gtinKey = barcode.Substring(i, 2);
                        string weightKey = barcode.Substring(i, 3);
                        string longWeightKey = barcode.Substring(i, 4);
                        if (((IList<string>)gtinPrefix).Contains(gtinKey))
                        {
                            int gtin_length = 14;
                            // i moves past the key and then onto the last GTIN character, so the
                            // loop's ++i lands on the next key. Example: "]C101" followed by 14
                            // digits reads the GTIN from index 5 to 18 and resumes at 19.
                            i += 2;
                            barcode128_gtin = barcode.Substring(i, gtin_length);
                            i += gtin_length - 1;
                        }
                        else if( ((IList<string>)weightPrefix).Contains(longWeightKey))
                        {
                            int p_length = 6;
                            // Same stepping for the 4-character value key: with the key at index
                            // 3, the value is read from index 7 to 12, and the next key starts at
                            // 13.
                            i += 4;
                            barcode128_price = barcode.Substring(i, p_length);
                            i += p_length - 1;
                        }
                        else if (((IList<string>)ignoredPrefix).Contains(gtinKey) || ((IList<string>)ignoredPrefix).Contains(weightKey) || ((IList<string>)ignoredPrefix).Contains(longWeightKey))
                        {
                            // The three switches run in order of key length, so a match on a
                            // longer key overwrites a shorter one. Each positive length counts the
                            // key and its data together; for example, "3101" gives 10, four key
                            // characters plus six data characters.
                            int length = 0;
                            switch (gtinKey)
                            {
                                case "37":
                                    length = 8;
                                    break;
                                case "10":
                                    length = -20;
                                    break;
                                case "11":
                                    length = 8;
                                    break;
                                case "15":
                                    length = 8;
                                    break;
                            }
                            switch (weightKey)
                            {
                                case "251":
                                    length = -30;
                                    break;
                                case "422":
                                    length = -15;
                                    break;
                                case "423":
                                    length = -3;
                                    break;
                                case "426":
                                    length = -15;
                                    break;
                                case "950":
                                    length = -25;
                                    break;
                                case "953":
                                    length = -25;
                                    break;

                            }
                            switch (longWeightKey)
                            {
                                case "3101":
                                    length = 10;
                                    break;
                                case "3102":
                                    length = 10;
                                    break;
                                case "3104":
                                    length = 10;
                                    break;
                                case "3105":
                                    length = 10;
                                    break;
                                case "3106":
                                    length = 10;
                                    break;
                                case "3107":
                                    length = 10;
                                    break;
                                case "3108":
                                    length = 10;
                                    break;
                                case "3109":
                                    length = 10;
                                    break;
                                case "7030":
                                    length = -30;
                                    break;
                                case "7031":
                                    length = -30;
                                    break;
                                case "7032":
                                    length = -30;
                                    break;
                                case "7033":
                                    length = -30;
                                    break;
                                case "7034":
                                    length = -30;
                                    break;
                                case "7035":
                                    length = -30;
                                    break;
                                case "7036":
                                    length = -30;
                                    break;
                                case "7037":
                                    length = -30;
                                    break;
                                case "7038":
                                    length = -30;
                                    break;
                                case "7039":
                                    length = -30;
                                    break;
                            }
                            // A negative length marks a field with no fixed size, so the scan
                            // stops and keeps what it already found. This break leaves the for
                            // loop, not a switch.
                            if (length < 0)
                            {
                                break;
                            }
                            // Minus one because the loop's ++i adds the last step. With "37" at
                            // index 3, i becomes 10 and the next key starts at 11.
                            i += length - 1;
                        }
                        else
                        {
                            // An unlisted key has no known length, so the scan stops here and
                            // keeps the GTIN and value already found.
                            break;
                        }
                    }
                    // Either the GTIN or the value may still be empty if its key never appeared.
                    return new string[] { QTY_PREFIX, "", barcode128_gtin, barcode128_price, "" };
 
                }
                else
                {
                    // Needs at least 13 characters, or a Substring throws and the catch returns
                    // NO_PREFIX. Example: "2212345001509" gives article "12345" ("2212345" when
                    // Config.EanEtendu is "O"), value "00150" and check digit "9"; "22" is a price
                    // prefix, so the kind is PRICE_PREFIX.
                    string ean = Config.EanEtendu == "O" ? barcode.Substring(0, 7) : barcode.Substring(2, 5);
                    string valuepart = barcode.Substring(7, 5);
                    string checkdigit = barcode.Substring(12, 1);

                    if (((IList<string>)pricePrefix).Contains(first2))
                    {
                        return new string[] { PRICE_PREFIX, first2, ean, valuepart, checkdigit };
                    }
                    else if (((IList<string>)qtyPrefix).Contains(first2))
                    {
                        return new string[] { QTY_PREFIX, first2, ean, valuepart, checkdigit };
                    }
                    else
                    {
                        // An unlisted prefix keeps the whole code as the article code, with no
                        // value.
                        return new string[] { NO_PREFIX, "", barcode, "", "" };
                    }
                }
            }
            catch
            {
                
                return new string[] { NO_PREFIX, "", barcode, "", "" };
            }
        }
    }
}
