/*
 * Declares the managed side of a native pump-automation client library: enums that name the 16-
 * and 32-bit codes the library exchanges, a few model-name strings, a shared lock object, and the
 * P/Invoke entry points in NativeMethods, all bound to \\EZForecourt\\EZClient.dll. Each native
 * function returns an int status whose values the Result enum names, with zero as OK_RESULT, and
 * hands data back through ref parameters the caller must assign before the call. Pumps, hoses,
 * grades, tanks, ports, attendants, ZigBee devices, card reads and card clients follow one shape:
 * a Count call, lookups by number, name or ordinal that fill an ID, and Get, Set and Delete calls
 * keyed by that ID. For events, GetNextEventType fills a short whose values ClientEvent names, and
 * most event kinds have a GetNext…Event reader named after them. The only shared mutable state is
 * the static fields of ModeloAutomacao and LOCK_COMANDOS; no member here takes the lock itself.
 */
using System;

namespace Evnolia.Solralor.AutomacaoBomba.Eztech
{
    /// <summary>
    /// A static holder with no instance members, so everything is reached as EzTech.X; the nested
    /// NativeMethods is internal, which keeps the raw externs callable only from this assembly.
    /// </summary>
    public static class EzTech
    {
        /// <summary>
        /// Model names kept as plain strings; each value is spelled exactly like its field, so a
        /// stored model name matches one of them by ordinal equality, and == is case-sensitive.
        /// </summary>
        public static class ModeloAutomacao
        {
            /// <summary>
            /// A static field, not const or readonly: readers see the field's current value at run
            /// time, and an assignment anywhere in the program changes it for every reader.
            /// </summary>
            public static string EZFC = "EZFC";

            public static string EZFCPlus = "EZFCPlus";

            /// <summary>
            /// EZFCPlusWI starts with EZFCPlus, so a StartsWith("EZFCPlus") test matches both
            /// models; whole-string equality is the test that tells them apart.
            /// </summary>
            public static string EZFCPlusWI = "EZFCPlusWI";

            /// <summary>
            /// EZFC is a prefix of all four values, EZFCWI included, so StartsWith("EZFC") is true
            /// for every model here and distinguishes none of them.
            /// </summary>
            public static string EZFCWI = "EZFCWI";
        }


        /// <summary>
        /// A single process-wide monitor object: code that wraps native calls in lock
        /// (LOCK_COMANDOS) runs them one thread at a time against each other, but calls made
        /// outside such a block are not held back. The field is public and assignable, and a thread
        /// that locks after a reassignment takes the new object, so it does not wait for a thread
        /// still holding the old one.
        /// </summary>
        public static object LOCK_COMANDOS = new object();

        /// <summary>
        /// Short-based so the short filled by GetNextEventType converts with a plain (ClientEvent)
        /// cast. Values run 0 through 22 with no gaps, and default(ClientEvent) is NO_CLIENT_EVENT,
        /// which is also what a zeroed short casts to.
        /// </summary>
        public enum ClientEvent : short
        {
            NO_CLIENT_EVENT = 0,
            /// <summary>
            /// Read with GetNextPumpEvent, or the Ex and Ex2 forms, which add pump configuration,
            /// tag, attendant and card-client fields to the same leading status values.
            /// </summary>
            PUMP_EVENT = 1,
            /// <summary>
            /// Read with GetNextDeliveryEvent or its Ex, Ex2 and Ex3 forms; each wider form returns
            /// a superset of the fields, but the parameter order changes between them, so code
            /// can't swap one call for another by adding trailing arguments.
            /// </summary>
            DELIVERY_EVENT = 2,
            /// <summary>
            /// GetNextServerEvent fills an int EventID and a BSTR text for this kind.
            /// </summary>
            SERVER_EVENT = 3,
            /// <summary>
            /// GetNextClientEvent returns a sender ClientID, an EventID and text; FireClientEvent
            /// takes an int ID and a string of the same shape.
            /// </summary>
            CLIENT_EVENT = 4,
            /// <summary>
            /// Read with GetNextDBLogEvent, whose EventType is an int, not a short like the value
            /// GetNextEventType fills.
            /// </summary>
            DB_LOG_EVENT = 5,
            DB_LOG_DELIVERY = 6,
            DB_CLEAR_DELIVERY = 7,
            DB_STACK_DELIVERY = 8,
            /// <summary>
            /// Its reader is named GetNextDBHoseETotalsEvent (and an Ex form), not after this
            /// member, so a search by the enum's wording won't turn it up.
            /// </summary>
            DB_LOG_ETOTALS = 9,
            DB_TRIGGER = 10,
            DB_ATTENDANT_LOGON_EVENT = 11,
            DB_ATTENDANT_LOGOFF_EVENT = 12,
            /// <summary>
            /// Read with GetNextDBTankStatusEvent or its Ex form; the gauge doubles come in the
            /// same order GetTankProperties fills them.
            /// </summary>
            DB_TANK_STATUS = 13,
            /// <summary>
            /// GetNextSerialPortEvent reports this kind through a port ID, a ZBID, a Slot and a
            /// received message string.
            /// </summary>
            SERIAL_PORT_EVENT = 14,
            /// <summary>
            /// Paired by name with GetNextZBEvent. ZB_STATUS_EVENT, ZB_PAN_EVENT, ZIGBEE_CMD_EVENT
            /// and ZIGBEE_RAW_EVENT below have no reader of their own declared in NativeMethods.
            /// </summary>
            ZIGBEE_EVENT = 15,
            UVE_EVENT = 16,
            /// <summary>
            /// GetNextZeroDeliveryEvent returns pump and hose IDs and numbers for this kind, all as
            /// ints.
            /// </summary>
            ZERO_DELIVERY_EVENT = 17,
            ZB_STATUS_EVENT = 18,
            ZB_PAN_EVENT = 19,
            ZIGBEE_CMD_EVENT = 20,
            ZIGBEE_RAW_EVENT = 21,
            /// <summary>
            /// The highest value, 22; GetNextCardReadEvent is its reader.
            /// </summary>
            CARD_READ_EVENT = 22
        }

        /// <summary>
        /// Passed as the short ClientType of ClientLogon and ClientLogonEx, so callers write
        /// (short)ClientType.CALLS_CLIENT_TYPE. The values are 0, 1, 2 and 4 with no 3, and there
        /// is no [Flags] attribute, so an OR such as 1 | 2 gives 3, which names no member and
        /// prints as "3".
        /// </summary>
        public enum ClientType : short
        {
            SIMPLE_CLIENT_TYPE = 0,
            CALLS_CLIENT_TYPE = 1,
            EVENTS_CLIENT_TYPE = 2,
            DB_CLIENT_TYPE = 4
        }

        /// <summary>
        /// Same names and numbers as ClientType, but a distinct type: an explicit cast such as
        /// (EClientType)ClientType.DB_CLIENT_TYPE keeps the number 4, and both convert to the
        /// native short the same way.
        /// </summary>
        public enum EClientType : short
        {
            SIMPLE_CLIENT_TYPE = 0,
            CALLS_CLIENT_TYPE = 1,
            EVENTS_CLIENT_TYPE = 2,
            DB_CLIENT_TYPE = 4
        }

        /// <summary>
        /// Int-based so it compares directly with the int that every NativeMethods call returns, as
        /// in (Result)rc or rc == (int)Result.OK_RESULT. Zero is OK_RESULT. The negative codes, -1
        /// to -26, are named after headers, sequence numbers, buffers, sockets and the connection,
        /// while the positive ones are named after object, logon, pump, delivery, attendant and
        /// licence conditions. A code outside -26..57 still casts without error and prints as its
        /// bare number.
        /// </summary>
        public enum Result
        {
            INVALID_HEADER_VERSION = -1,
            INVALID_INTERFACE_VERSION = -2,
            INVLAID_INTERFACE_ID = -3,
            INVALID_FUNCTION_ID = -4,
            INVALID_SOURCE_ID = -5,
            INVALID_DESTINATION_ID = -6,
            INVALID_OBJECT_ID = -7,
            INVALID_SEQUENCE_NO = -8,
            MSG_IN_BUFFER_OVERFLOW = -9,
            MSG_OUT_BUFFER_OVERFLOW = -10,
            PARAMETER_TYPE_MISMATCH = -11,
            PARAMETER_COUNT_MISMATCH = -12,
            SERVER_TIMEOUT = -13,
            /// <summary>
            /// Together with SOCKET_READ_ERROR, SOCKET_WRITE_ERROR and SOCKET_NOT_CONNECTED, these
            /// codes are the ones whose names point at the link to the server rather than at a pump
            /// or delivery, which TestConnection's bare status can report.
            /// </summary>
            CONNECTION_BROKEN = -14,
            SOCKET_READ_ERROR = -15,
            NO_MSG_ERROR = -16,
            SOCKET_WRITE_ERROR = -17,
            SERVER_NONASYNC_CALL = -18,
            SOCKET_NOT_CONNECTED = -19,
            CLIENT_NOT_CONNECTED = -20,
            OCX_NOT_CONNECTED = -21,
            INVALID_CLIENT_TYPE = -22,
            INTERNAL_SERVER_ERROR = -23,
            CALL_SOCKET_CLOSED_RESULT = -24,
            // Codes the service tests for: the server not running (no link to the controller) and a failure with no code of its own.
            SERVER_NOT_STARTED = -25,
            /// <summary>
            /// A single catch-all code; ResultString turns it into text like any other value.
            /// </summary>
            ERROR_NOT_SPECIFIED = -26,
            /// <summary>
            /// The only zero code. A success test must be rc == 0, not rc &gt;= 0, because positive
            /// codes such as 13, PUMP_IN_USE_RESULT, are refusals.
            /// </summary>
            OK_RESULT = 0,
            OBJECT_EXISTS_RESULT = 1,
            OBJECT_DOES_NOT_EXIST_RESULT = 2,
            /// <summary>
            /// Its name fits the refusal of a Delete… call on an object that others still point to,
            /// for example a grade used by a tank.
            /// </summary>
            OBJECT_HAS_DEPENDANCIES_RESULT = 3,
            INVALID_INTERFACE_RESULT = 4,
            INVALID_EVENTS_SOCKET_RESULT = 5,
            INVALID_OBJECT_LINK_RESULT = 6,
            INVALID_OBJECT_PARAMETER_RESULT = 7,
            NOT_LOGGED_ON_RESULT = 8,
            ALREADY_LOGGED_ON_RESULT = 9,
            INVALID_LOGON_RESULT = 10,
            INVALID_CLIENT_TYPE_RESULT = 11,
            PUMP_NOT_RESPONDING_RESULT = 12,
            PUMP_IN_USE_RESULT = 13,
            PUMP_ALREADY_RESERVED_RESULT = 14,
            PUMP_NOT_AVAILABLE_RESULT = 15,
            PUMP_NOT_RESERVED_RESULT = 16,
            PUMP_NOT_RESERVED_FOR_PREPAY_RESULT = 17,
            PUMP_NOT_RESERVED_BY_YOU_RESULT = 18,
            INVALID_PRESET_TYPE_RESULT = 19,
            INVALID_HOSE_MASK_RESULT = 20,
            PUMP_NOT_RESERVED_FOR_PREAUTH_RESULT = 21,
            PREPAYS_NOT_PREMITTED_RESULT = 22,
            PREAUTHS_NOT_PREMITTED_RESULT = 23,
            PUMP_CANNOT_BE_AUTHED_RESULT = 24,
            PUMP_NOT_AUTHED_RESULT = 25,
            NO_DELIVERY_AVAILABLE_RESULT = 26,
            STACK_IS_DISABLED_RESULT = 27,
            NO_CURRENT_DELIVERY_RESULT = 28,
            STACK_FULL_RESULT = 29,
            PUMP_NOT_STOPPED_RESULT = 30,
            PUMP_NOT_DELIVERING_RESULT = 31,
            INVALID_PRESET_AMOUNT_RESULT = 32,
            PUMP_IS_STOPPED_RESULT = 33,
            DELIVERY_ALREADY_LOCKED_RESULT = 34,
            DELIVERY_IS_RESERVED_RESULT = 35,
            DELIVERY_NOT_LOCKED_RESULT = 36,
            DELIVERY_NOT_LOCKED_BY_YOU_RESULT = 37,
            DELIVERY_TYPE_CANNOT_BE_STACKED_RESULT = 38,
            DELIVERY_CANNOT_BE_CLEARED_AS_THIS_TYPE_RESULT = 39,
            DELIVERY_NOT_CURRENT_RESULT = 40,
            INVALID_CLIENT_ID_RESULT = 41,
            DELIVERY_TERMINATED_RESULT = 42,
            HAS_CURRENT_DELIVERY_RESULT = 43,
            ATTENDANT_NOT_LOGGED_ON_RESULT = 44,
            ATTENDANT_ALREADY_LOGGED_ON_RESULT = 45,
            PUMP_IN_WRONG_AUTH_MODE_RESULT = 46,
            PUMP_HAS_DELIVERIES_RESULT = 47,
            SERVER_NOT_LICENSED_RESULT = 48,
            NO_EZMOD_RESULT = 49,
            LICENSE_EXPIRED_RESULT = 50,
            CTF_NOT_PREMITTED_RESULT = 51,
            PUMP_NOT_RESERVED_FOR_CTF_RESULT = 52,
            ZIGBEE_MODULE_TYPE_ERROR_RESULT = 53,
            DELAY_LOGON_RESULT = 54,
            STANDALONE_AUTHMODE_ERROR_RESULT = 55,
            SERVER_CLIENT_INCOMPATIBLE_ERROR_RESULT = 56,
            /// <summary>
            /// Sits one above the highest real code, 56, so a message table indexed by non-negative
            /// code needs 57 entries, indices 0 to 56.
            /// </summary>
            LAST_RESULT = 57
        }


        /// <summary>
        /// Short-based to match, by width, the short LimitType of PrepayAuthorise,
        /// PreauthAuthorise, LoadPreset and TagAuthorise; (short)TAllocLimitType.VOLUME_LIMIT_TYPE
        /// passes 3. The zero value is INVALID_LIMIT_TYPE, so an unset field does not pass as a
        /// real limit type.
        /// </summary>
        public enum TAllocLimitType : short
        {
            INVALID_LIMIT_TYPE = 0,
            NO_LIMIT_TYPE = 1,
            DOLLAR_LIMIT_TYPE = 2,
            VOLUME_LIMIT_TYPE = 3
        }

        /// <summary>
        /// Short-based like the AuthMode fields of the pump property calls and pump-event readers,
        /// so a value read back casts straight to TAuthMode; 0 is INVALID_AUTH_MODE, which is also
        /// what a local initialised to 0 casts to if the call leaves it untouched.
        /// </summary>
        public enum TAuthMode : short
        {
            INVALID_AUTH_MODE = 0,
            NOT_AUTHABLE = 1,
            COMP_AUTH = 2,
            AUTO_AUTH = 3,
            MONITOR_AUTH = 4,
            ATTENDANT_AUTH = 5,
            ATTENDANT_MONITOR_AUTH = 6,
            CTF_AUTH = 7,
            TAG_AUTH = 8,
            OFFLINE_AUTH = 9,
            ATTENDANT_TAG_AUTH = 10,
            CLIENT_TAG_AUTH = 11,
            ATTENDANT_AND_CLIENT_TAG_AUTH = 12,
            ATTENDANT_OR_CLIENT_TAG_AUTH = 13
        }

        /// <summary>
        /// Short-based, so the State and DeliveryState shorts of the delivery calls and events cast
        /// directly; DeliveryStatestring takes the same short back for display.
        /// </summary>
        public enum TDeliveryState : short
        {
            UNKNOWN_DEL_STATE = 0,
            CURRENT = 1,
            STACKED = 2,
            CLEARED = 3
        }

        /// <summary>
        /// Values for the Type and DeliveryType shorts and for the Type argument of ClearDelivery
        /// and LockAndClearDelivery, so (short)TDeliveryType.PREPAY passes 2.
        /// </summary>
        public enum TDeliveryType : short
        {
            UNKNOWN_DEL_TYPE = 0,
            POSTPAY = 1,
            PREPAY = 2,
            PREPAY_REFUND = 3,
            PREAUTH = 4,
            MONITOR = 5,
            TEST = 6,
            DRIVEOFF = 7,
            OFFLINE = 8,
            CTF = 9,
            CARD_CLIENT = 10
        }

        /// <summary>
        /// Short-based to match the DurationType short of SetHosePrices and GetHosePrices.
        /// </summary>
        public enum TDurationType : short
        {
            UNKNOWN_DURATION_TYPE = 0,
            SINGLE_DURATION_TYPE = 1,
            MULTIPLE_DURATION_TYPE = 2
        }

        /// <summary>
        /// Int-based, unlike most enums here, while PaymentAuthorise takes GradeType as a short, so
        /// passing it needs an explicit (short) cast; its values 0 to 5 fit without loss.
        /// </summary>
        public enum TGradeType
        {
            UNKNOW_GRADE_TYPE = 0,
            PETROL_TYPE = 1,
            ALCOHOL_TYPE = 2,
            DIESEL_TYPE = 3,
            KEROSENE_TYPE = 4,
            CNG_TYPE = 5
        }

        /// <summary>
        /// Int-based; PaymentAuthorise's PresetType is a short, so
        /// (short)TPresetType.VOLUME_PREAUTH_TYPE passes 7. Dollar and volume variants come in
        /// plain, prepay and preauth pairs, numbered 2 to 7.
        /// </summary>
        public enum TPresetType
        {
            INVALID_PRESET_TYPE = 0,
            NO_PRESET_TYPE = 1,
            DOLLAR_PRESET_TYPE = 2,
            VOLUME_PRESET_TYPE = 3,
            DOLLAR_PREPAY_TYPE = 4,
            VOLUME_PREPAY_TYPE = 5,
            DOLLAR_PREAUTH_TYPE = 6,
            VOLUME_PREAUTH_TYPE = 7
        }

        /// <summary>
        /// Int-based, while PriceType is a short in PaymentAuthorise, SetHosePrices and
        /// GetHosePrices; a short read back from GetHosePrices converts with (TPriceType)priceType,
        /// and going the other way needs (short).
        /// </summary>
        public enum TPriceType
        {
            UNKNOW_PRICE_TYPE = 0,
            FIXED_PRICE_TYPE = 1,
            DISCOUNT_PRICE_TYPE = 2,
            SURCHARGE_PRICE_TYPE = 3
        }

        /// <summary>
        /// Short-based to match the ReservedFor short of GetPumpStatus and the pump-event readers,
        /// and the argument of ReserveTypestring, so the value casts in either direction without
        /// widening.
        /// </summary>
        public enum TPumpReserve : short
        {
            UNKNOWN_RESERVE = 0,
            NOT_RESERVED = 1,
            RESERVED_FOR_PREPAY = 2,
            AUTHED_FOR_PREPAY = 3,
            RESERVED_FOR_PREAUTH = 4,
            AUTHED_FOR_PREAUTH = 5
        }

        /// <summary>
        /// Short-based to match the Status and State shorts of GetPumpStatus, GetPumpStatusEx and
        /// the pump-event readers, and PumpStatestring's argument; values run 0 to 16 with no gaps.
        /// </summary>
        public enum TPumpState : short
        {
            INVALID_PUMP_STATE = 0,
            NOT_INSTALLED_PUMP_STATE = 1,
            NOT_RESPONDING_PUMP_STATE = 2,
            IDLE_PUMP_STATE = 3,
            PRICE_CHANGE_STATE = 4,
            AUTHED_PUMP_STATE = 5,
            CALLING_PUMP_STATE = 6,
            DELIVERY_STARTING_PUMP_STATE = 7,
            DELIVERING_PUMP_STATE = 8,
            TEMP_STOPPED_PUMP_STATE = 9,
            DELIVERY_FINISHING_PUMP_STATE = 10,
            DELIVERY_FINISHED_PUMP_STATE = 11,
            DELIVERY_TIMEOUT_PUMP_STATE = 12,
            HOSE_OUT_PUMP_STATE = 13,
            PREPAY_REFUND_TIMEOUT_STATE = 14,
            DELIVERY_TERMINATED_STATE = 15,
            ERROR_PUMP_STATE = 16
        }

        /// <summary>
        /// Short-based like StackMode in the pump property calls; STACK_DISABLED (1) has a
        /// counterpart name in Result's STACK_IS_DISABLED_RESULT (27).
        /// </summary>
        public enum TStackMode : short
        {
            INVALID_STACK_MODE = 0,
            STACK_DISABLED = 1,
            STACK_MANUAL = 2,
            STACK_AUTO = 3
        }

        /// <summary>
        /// Short-based; the Type of card reads is also a short, so a value of the same width can be
        /// cast to TTagType without widening.
        /// </summary>
        public enum TTagType : short
        {
            INVALID_TAG_TYPE = 0,
            ATTENDANT_TAG_TYPE = 1,
            BLOCKED_ATTENDANT_TAG_TYPE = 2,
            WRONG_SHIFT_ATTENDANT_TAG_TYPE = 3,
            CLIENT_TAG_TYPE = 4,
            BLOCKED_CLIENT_TAG_TYPE = 5,
            UNKNOWN_TAG_TYPE = 6
        }

        /// <summary>
        /// Each extern binds to the export named in its EntryPoint. Arguments are matched by
        /// position, not by name, so the parameter order and each type's width (short 16-bit, int
        /// 32-bit, long 64-bit, double 64-bit) must match the export exactly or the callee reads
        /// the wrong values. The runtime loads the library on the first call to any of these
        /// methods, so a DllNotFoundException or EntryPointNotFoundException surfaces at that call,
        /// not at startup.
        /// </summary>
        internal static class NativeMethods
        {
            private const string DllName = "\\EZForecourt\\EZClient.dll";

            /// <summary>
            /// A ref string marked BStr: the marshaller turns the variable's current value into a
            /// BSTR (null becomes a null BSTR), passes its address, and after the call converts the
            /// BSTR left there back into the same variable. The path starts with a backslash and no
            /// drive letter, so on Windows it resolves against the root of the current drive.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "DllVersion", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int DllVersion([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string VersionStr);

            /// <summary>
            /// The int return is the only failure signal: the marshaller raises no exception for a
            /// nonzero code, so callers test it against Result before using the string.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "ServerVersion", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int ServerVersion([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string VersionStr);

            /// <summary>
            /// ClientType is a short, so pass (short)ClientType.X or (short)EClientType.X. hWnd is
            /// pointer-sized, and IntPtr.Zero passes a null window handle; ClientID is a 32-bit
            /// int.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "ClientLogon", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int ClientLogon(int ClientID, short ClientType, int EventHandle, IntPtr hWnd, int wMsg);

            /// <summary>
            /// Adds a server name passed as a BSTR, two 16-bit port numbers and an int CallTimeout
            /// to ClientLogon's arguments. A port above 32767 doesn't fit a short directly:
            /// unchecked((short)40001) gives -25535, which carries the same 16 bits.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "ClientLogonEx", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int ClientLogonEx(int ClientID, short ClientType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Server, short CallPortNo, short EventsPortNo, int CallTimeout, int EventHandle, IntPtr hWnd, int wMsg);

            /// <summary>
            /// Takes no ID, unlike ClientLogon with its ClientID, so the session it names is held
            /// by the native library, not by anything declared here.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "ClientLogoff", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int ClientLogoff();

            /// <summary>
            /// Two 16-bit counters filled by reference; C# requires both variables to be assigned
            /// before the call, and a variable the library doesn't write keeps that starting value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "ClientStatus", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int ClientStatus(ref short PumpsReserved, ref short DeliveriesLocked);

            /// <summary>
            /// EventStr is passed by value as a BSTR: the marshaller allocates it for the call and
            /// frees it afterwards, so the callee cannot change the caller's string.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "FireClientEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int FireClientEvent(int EventID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string EventStr);

            /// <summary>
            /// Returns only a status; CONNECTION_BROKEN (-14) and SOCKET_NOT_CONNECTED (-19) are
            /// among the negative codes named for a lost link.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "TestConnection", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int TestConnection();

            /// <summary>
            /// No arguments and no outputs beyond the int status.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "ProcessEvents", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int ProcessEvents();

            /// <summary>
            /// Count is filled by reference; start it at 0 so that a call that fails without
            /// writing it leaves a count of zero rather than a stale value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetEventsCount", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetEventsCount(ref int Count);

            /// <summary>
            /// Type is a short, so (ClientEvent)type is a plain cast; the reader whose name matches
            /// the ClientEvent member returns that kind's fields.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextEventType", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextEventType(ref short Type);

            /// <summary>
            /// No arguments; it acts on whatever the library holds as the next event, so no ID is
            /// needed.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "DiscardNextEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int DiscardNextEvent();

            /// <summary>
            /// Fifteen ref outputs in the export's order. PumpNumber and HoseNumber are shorts here
            /// but ints in GetNextPumpEventEx2, and State and ReservedFor are the shorts that
            /// TPumpState and TPumpReserve cast from. Every ref argument must be an assignable
            /// variable, so callers declare a local for each one, even the ones they don't use.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextPumpEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextPumpEvent(ref int PumpID, ref short PumpNumber, ref short State, ref short ReservedFor, ref int ReservedBy, ref int HoseID, ref short HoseNumber, ref int GradeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShortGradeName, ref short PriceLevel, ref double Price, ref double Volume, ref double Value, ref short StackSize);

            /// <summary>
            /// CompletedDT is a ref DateTime, which the marshaller passes as an OLE Automation
            /// date: a double counting days from a fixed epoch, with the fraction as the time of
            /// day, so 0.5 after a whole day means noon. DateTimeKind is not carried. DeliveryState
            /// and DeliveryType are shorts for TDeliveryState and TDeliveryType.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextDeliveryEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextDeliveryEvent(ref int DeliveryID, ref int PumpID, ref short PumpNumber, ref int HoseID, ref short HoseNumber, ref int GradeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShortGradeName, ref short PriceLevel, ref double Price, ref double Volume, ref double Value, ref short DeliveryState, ref short DeliveryType, ref int LockedBy, ref int ReservedBy, ref int Age, ref System.DateTime CompletedDT, ref int AttendantID);

            /// <summary>
            /// EventID is an int and the text comes back through the ref BSTR pattern the version
            /// calls use.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextServerEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextServerEvent(ref int EventID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string EventText);

            /// <summary>
            /// ClientID comes back as a 16-bit short, while ClientLogon takes an int ClientID;
            /// widen the short to int before comparing the two.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextClientEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextClientEvent(ref short ClientID, ref int EventID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string EventText);

            /// <summary>
            /// EventType is an int, wider than the short kinds of ClientEvent; EventDT comes back
            /// as an OLE date.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextDBLogEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextDBLogEvent(ref int EventType, ref int DeviceID, ref System.DateTime EventDT, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string EventText);

            /// <summary>
            /// Carries Volume and Volume2 as separate doubles, plus DeliveryDT marshalled as an OLE
            /// date; DeliveryState and DeliveryType sit before the volumes here, an order unlike
            /// GetNextDeliveryEvent's.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextDBLogDeliveryEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextDBLogDeliveryEvent(ref int DeliveryID, ref int HoseID, ref short DeliveryState, ref short DeliveryType, ref double Volume, ref short PriceLevel, ref double Price, ref double Value, ref double Volume2, ref int ReservedBy, ref int AttendantID, ref System.DateTime DeliveryDT);

            /// <summary>
            /// ClearedBY and AttendantID are ints, DeliveryType is the short for TDeliveryType, and
            /// ClearedDT is an OLE date.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextDBClearDeliveryEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextDBClearDeliveryEvent(ref int DeliveryID, ref short DeliveryType, ref int ClearedBY, ref System.DateTime ClearedDT, ref int AttendantID);

            /// <summary>
            /// Returns only a DeliveryID, which is the kind of ID that GetDeliveryProperties and
            /// its Ex forms take.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextDBStackDeliveryEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextDBStackDeliveryEvent(ref int DeliveryID);

            /// <summary>
            /// Volume and Value come beside VolumeETot and ValueETot; the Ex form adds the hose,
            /// pump, tank and grade identity in the same call.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextDBHoseETotalsEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextDBHoseETotalsEvent(ref int HoseID, ref double Volume, ref double Value, ref double VolumeETot, ref double ValueETot);

            /// <summary>
            /// Two ints only, TableID and RowID.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextDBTriggerEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextDBTriggerEvent(ref int TableID, ref int RowID);

            /// <summary>
            /// Fills the same two values, attendant ID then pump ID, that AttendantLogon takes as
            /// arguments.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextAttendantLogonEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextAttendantLogonEvent(ref int AttendantID, ref int PumpID);

            /// <summary>
            /// Only the attendant ID, matching the single argument of AttendantLogoff.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextAttendantLogoffEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextAttendantLogoffEvent(ref int AttendantID);

            /// <summary>
            /// Seven gauge doubles after TankID, in the same order GetTankProperties fills them, so
            /// a shared struct or method can take the values from either call.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextDBTankStatusEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextDBTankStatusEvent(ref int TankID, ref double GaugeVolume, ref double GaugeTCVolume, ref double GaugeUllage, ref double GaugeTemperature, ref double GaugeLevel, ref double GaugeWaterVolume, ref double GaugeWaterLevel);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPumpsCount", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPumpsCount(ref int Count);

            /// <summary>
            /// Number is an int here even though the older pump events report PumpNumber as a
            /// short; the lookups by number, name and ordinal each fill the same ID that the
            /// ID-keyed pump calls take.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPumpByNumber", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPumpByNumber(int Number, ref int ID);

            /// <summary>
            /// Name goes in by value as a BSTR; the ID comes back by reference only when the call
            /// fills it, so check the status first.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPumpByName", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPumpByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, ref int ID);

            /// <summary>
            /// Index is a position, separate from a pump's Number and ID; this signature sets no
            /// range for it relative to GetPumpsCount's Count, so read the status rather than
            /// assume one.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPumpByOrdinal", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPumpByOrdinal(int Index, ref int ID);

            /// <summary>
            /// Type is an int here but a short in GetPumpPropertiesEx, so moving between the two
            /// forms changes the local's type too. AuthMode and StackMode cast to TAuthMode and
            /// TStackMode, and PrepayAllowed and PreauthAllowed are shorts, which C# won't convert
            /// to bool implicitly.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPumpProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPumpProperties(int ID, ref int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, ref short PhysicalNumber, ref short Side, ref short Address, ref short PriceLevel1, ref short PriceLevel2, ref short PriceDspFormat, ref short VolumeDspFormat, ref short ValueDspFormat, ref int Type, ref int PortID, ref int AttendantID, ref short AuthMode, ref short StackMode, ref short PrepayAllowed, ref short PreauthAllowed);

            /// <summary>
            /// Takes the same eighteen values, by value, in the order GetPumpProperties fills them,
            /// so a read-modify-write passes the read locals straight back with one field changed.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetPumpProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetPumpProperties(int ID, int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, short PhysicalNumber, short Side, short Address, short PriceLevel1, short PriceLevel2, short PriceDspFormat, short VolumeDspFormat, short ValueDspFormat, int Type, int PortID, int AttendantID, short AuthMode, short StackMode, short PrepayAllowed, short PreauthAllowed);

            /// <summary>
            /// Only the ID; Result names OBJECT_DOES_NOT_EXIST_RESULT (2) and
            /// OBJECT_HAS_DEPENDANCIES_RESULT (3) for refusals of this shape.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "DeletePump", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int DeletePump(int ID);

            /// <summary>
            /// Counts the hoses of one pump, given its ID, unlike GetHosesCount, which takes no
            /// pump.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPumpHosesCount", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPumpHosesCount(int ID, ref int Count);

            /// <summary>
            /// Pump ID first, then the hose number within that pump; the HoseID it fills is the ID
            /// that GetHoseProperties and the hose Set calls take.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPumpHoseByNumber", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPumpHoseByNumber(int ID, int Number, ref int HoseID);

            /// <summary>
            /// Status casts to TPumpState, and StackSize is a short count; the Index of
            /// GetPumpDeliveryProperties is also a short, so the two share a range.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPumpStatus", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPumpStatus(int ID, ref short Status, ref short ReservedFor, ref int ReservedBy, ref int HoseID, ref short HoseNumber, ref int GradeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShortGradeName, ref short PriceLevel, ref double Price, ref double Volume, ref double Value, ref short StackSize);

            /// <summary>
            /// ID is the pump and Index picks one of its deliveries; the outputs follow
            /// GetNextDeliveryEvent's fields but with Type before State, and CompletedDT is
            /// marshalled as an OLE date.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPumpDeliveryProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPumpDeliveryProperties(int ID, short Index, ref int DeliveryID, ref short Type, ref short State, ref int HoseID, ref short HoseNum, ref int GradeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShortGradeName, ref short PriceLevel, ref double Price, ref double Volume, ref double Value, ref int LockedBy, ref int ReservedBy, ref int Age, ref System.DateTime CompletedDT, ref int AttendantID);

            /// <summary>
            /// Adds Old and New ETot triples, a 64-bit Tag and an int Duration after AttendantID;
            /// GetPumpDeliveryPropertiesEx, declared further down, carries a single ETot triple in
            /// their place.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPumpDeliveryPropertiesEx2", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPumpDeliveryPropertiesEx2(int ID, short Index, ref int DeliveryID, ref short Type, ref short State, ref int HoseID, ref short HoseNum, ref int GradeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShortGradeName, ref short PriceLevel, ref double Price, ref double Volume, ref double Value, ref int LockedBy, ref int ReservedBy, ref int Age, ref System.DateTime CompletedDT, ref int AttendantID, ref double OldVolumeETot, ref double OldVolume2ETot, ref double OldValueETot, ref double NewVolumeETot, ref double NewVolume2ETot, ref double NewValueETot, ref long Tag, ref int Duration);

            /// <summary>
            /// Reserve, Cancel and Authorise all take the pump ID; Result names
            /// PUMP_ALREADY_RESERVED_RESULT (14) and PUMP_NOT_RESERVED_FOR_PREPAY_RESULT (17) for
            /// calls that don't fit the pump's current reservation.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "PrepayReserve", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int PrepayReserve(int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "PrepayCancel", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int PrepayCancel(int ID);

            /// <summary>
            /// LimitType is the short for TAllocLimitType, Value is a double, and Hose and
            /// PriceLevel are shorts; (short)TAllocLimitType.DOLLAR_LIMIT_TYPE passes 2.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "PrepayAuthorise", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int PrepayAuthorise(int ID, short LimitType, double Value, short Hose, short PriceLevel);

            /// <summary>
            /// Same single-ID shape as PrepayReserve; Result has
            /// PUMP_NOT_RESERVED_FOR_PREAUTH_RESULT (21) and PREAUTHS_NOT_PREMITTED_RESULT (23)
            /// under matching names.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "PreauthReserve", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int PreauthReserve(int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "PreauthCancel", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int PreauthCancel(int ID);

            /// <summary>
            /// Same five-argument signature as PrepayAuthorise and LoadPreset, so one helper can
            /// build the arguments for all three.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "PreauthAuthorise", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int PreauthAuthorise(int ID, short LimitType, double Value, short Hose, short PriceLevel);

            /// <summary>
            /// Same shape as the two Authorise calls above; Result names
            /// INVALID_PRESET_AMOUNT_RESULT (32) and INVALID_PRESET_TYPE_RESULT (19) for refused
            /// values.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "LoadPreset", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int LoadPreset(int ID, short LimitType, double Value, short Hose, short PriceLevel);

            /// <summary>
            /// Pump ID first, attendant ID second, both ints.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "AttendantAuthorise", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int AttendantAuthorise(int ID, int AttendantID);

            /// <summary>
            /// Takes only the pump ID, no limit or hose; Result names PUMP_CANNOT_BE_AUTHED_RESULT
            /// (24) and PUMP_IN_WRONG_AUTH_MODE_RESULT (46) for refusals.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "Authorise", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int Authorise(int ID);

            /// <summary>
            /// Tag is a C# long, so 64 bits are passed; it sits between the pump ID and the four
            /// limit arguments that PrepayAuthorise also takes.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "TagAuthorise", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int TagAuthorise(int ID, long Tag, short LimitType, double Value, short Hose, short PriceLevel);

            /// <summary>
            /// TermID and a TermHash BSTR follow the pump ID; PaymentCancel and PaymentAuthorise
            /// take the same three leading arguments.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "PaymentReserve", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int PaymentReserve(int ID, int TermID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TermHash);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "PaymentCancel", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int PaymentCancel(int ID, int TermID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TermHash);

            /// <summary>
            /// Twenty-four positional arguments. GradeType, PriceType and PresetType are shorts
            /// while TGradeType, TPriceType and TPresetType are int-based, so each needs an
            /// explicit (short) cast; AuthType is a short as well. The three tags are 64-bit longs,
            /// the odometers are doubles, and Plate, ExtTransactionID, DriverID and AuthorisationID
            /// go in as BSTRs that the marshaller frees after the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "PaymentAuthorise", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int PaymentAuthorise(int ID, int TermID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TermHash, int AttendantID, long AttendantTag, int CardClientID, long CardClientTag, short AuthType, long ExtTag, short GradeType, short PriceType, short PriceLevel, double Price, short PresetType, double Value, short Hose, double Odometer, double Odometer2, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Plate, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ExtTransactionID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DriverID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string AuthorisationID);

            /// <summary>
            /// Only the pump ID.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "CancelAuthorise", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int CancelAuthorise(int ID);

            /// <summary>
            /// TempStop and ReAuthorise take the same pump ID; Result names PUMP_IS_STOPPED_RESULT
            /// (33) and PUMP_NOT_STOPPED_RESULT (30) for calls made in the wrong pump state.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "TempStop", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int TempStop(int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "ReAuthorise", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int ReAuthorise(int ID);

            /// <summary>
            /// Only the pump ID; Result has DELIVERY_TERMINATED_RESULT (42) and
            /// PUMP_NOT_DELIVERING_RESULT (31) among its codes.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "TerminateDelivery", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int TerminateDelivery(int ID);

            /// <summary>
            /// Result names STACK_FULL_RESULT (29), STACK_IS_DISABLED_RESULT (27) and
            /// NO_CURRENT_DELIVERY_RESULT (28) for refusals of this call.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "StackCurrentDelivery", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int StackCurrentDelivery(int ID);

            /// <summary>
            /// Counts hoses across all pumps, unlike GetPumpHosesCount.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetHosesCount", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetHosesCount(ref int Count);

            /// <summary>
            /// Hoses have only an ordinal lookup here; GetPumpHoseByNumber finds one by pump and
            /// hose number.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetHoseByOrdinal", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetHoseByOrdinal(int Index, ref int ID);

            /// <summary>
            /// PhysicalNumber is an int here, while pump PhysicalNumber is a short; the four meter
            /// doubles come as theoretical value and volume, then electronic value and volume.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetHoseProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetHoseProperties(int ID, ref int Number, ref int PumpID, ref int TankID, ref int PhysicalNumber, ref double MtrTheoValue, ref double MtrTheoVolume, ref double MtrElecValue, ref double MtrElecVolume);

            /// <summary>
            /// Joins the hose with its pump, tank and grade identity, names as BSTRs, followed by
            /// the same four meter doubles GetHoseProperties returns.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetHoseSummary", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetHoseSummary(int ID, ref int Number, ref int PhysicalNumber, ref int PumpID, ref int PumpNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PumpName, ref int TankID, ref int TankNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TankName, ref int GradeID, ref int GradeNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeShortName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeCode, ref double MtrTheoValue, ref double MtrTheoVolume, ref double MtrElecValue, ref double MtrElecVolume);

            /// <summary>
            /// Mirrors GetHoseProperties' order, by value, so read locals can be passed back
            /// unchanged.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetHoseProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetHoseProperties(int ID, int Number, int PumpID, int TankID, int PhysicalNumber, double MtrTheoValue, double MtrTheoVolume, double MtrElecValue, double MtrElecVolume);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "DeleteHose", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int DeleteHose(int ID);

            /// <summary>
            /// Count for the delivery ordinal lookup; the ID that GetDeliveryByOrdinal fills is the
            /// key for the delivery property calls.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetDeliveriesCount", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetDeliveriesCount(ref int Count);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetDeliveryByOrdinal", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetDeliveryByOrdinal(int Index, ref int ID);

            /// <summary>
            /// The order here is HoseID, State, Type, Volume, PriceLevel, Price, Value, Volume2,
            /// which differs from the event readers; CompletedDT is an OLE date.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetDeliveryProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetDeliveryProperties(int ID, ref int HoseID, ref short State, ref short Type, ref double Volume, ref short PriceLevel, ref double Price, ref double Value, ref double Volume2, ref System.DateTime CompletedDT, ref int LockedBy, ref int ReservedBy, ref int AttendantID, ref int Age);

            /// <summary>
            /// Mirrors GetDeliveryProperties' order by value; CompletedDT is passed as an OLE date,
            /// so its DateTimeKind is dropped on the way.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetDeliveryProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetDeliveryProperties(int ID, int HoseID, short State, short Type, double Volume, short PriceLevel, double Price, double Value, double Volume2, System.DateTime CompletedDT, int LockedBy, int ReservedBy, int AttendantID, int Age);

            /// <summary>
            /// Lock and Unlock take only the delivery ID; Result names
            /// DELIVERY_ALREADY_LOCKED_RESULT (34), DELIVERY_NOT_LOCKED_RESULT (36) and
            /// DELIVERY_NOT_LOCKED_BY_YOU_RESULT (37) for calls that don't pair up.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "LockDelivery", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int LockDelivery(int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "UnlockDelivery", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int UnlockDelivery(int ID);

            /// <summary>
            /// Takes the same (ID, Type) pair as ClearDelivery; Type is a short, so
            /// (short)TDeliveryType.POSTPAY passes 1.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "LockAndClearDelivery", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int LockAndClearDelivery(int ID, short Type);

            /// <summary>
            /// Result names DELIVERY_CANNOT_BE_CLEARED_AS_THIS_TYPE_RESULT (39) for a Type the
            /// delivery refuses.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "ClearDelivery", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int ClearDelivery(int ID, short Type);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetGradesCount", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetGradesCount(ref int Count);

            /// <summary>
            /// Number is an int; the ID it fills is the key for GetGradeProperties, the price calls
            /// and DeleteGrade.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetGradeByNumber", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetGradeByNumber(int Number, ref int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetGradeByName", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetGradeByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, ref int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetGradeByOrdinal", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetGradeByOrdinal(int Index, ref int ID);

            /// <summary>
            /// Name, ShortName and Code each come back through the ref BSTR pattern, so each needs
            /// its own local.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetGradeProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetGradeProperties(int ID, ref int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShortName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Code);

            /// <summary>
            /// Mirrors GetGradeProperties, with the three strings passed in by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetGradeProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetGradeProperties(int ID, int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ShortName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Code);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "DeleteGrade", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int DeleteGrade(int ID);

            /// <summary>
            /// Level is a short price level; pump properties hold PriceLevel1 and PriceLevel2 as
            /// shorts of the same width.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetGradePrice", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetGradePrice(int ID, short Level, double Price);

            /// <summary>
            /// Same ID and Level as SetGradePrice, with the price filled by reference as a double.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetGradePrice", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetGradePrice(int ID, short Level, ref double Price);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetTanksCount", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetTanksCount(ref int Count);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetTankByNumber", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetTankByNumber(int Number, ref int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetTankByName", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetTankByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, ref int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetTankByOrdinal", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetTankByOrdinal(int Index, ref int ID);

            /// <summary>
            /// Type is a short; Capacity, Diameter and TheoVolume come before the seven gauge
            /// doubles, then an int GaugeID and a short ProbeNo.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetTankProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetTankProperties(int ID, ref int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, ref int GradeID, ref short Type, ref double Capacity, ref double Diameter, ref double TheoVolume, ref double GaugeVolume, ref double GaugeTCVolume, ref double GaugeUllage, ref double GaugeTemperature, ref double GaugeLevel, ref double GaugeWaterVolume, ref double GaugeWaterLevel, ref int GaugeID, ref short ProbeNo);

            /// <summary>
            /// Mirrors GetTankProperties by value, including the gauge values.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetTankProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetTankProperties(int ID, int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int GradeID, short Type, double Capacity, double Diameter, double TheoVolume, double GaugeVolume, double GaugeTCVolume, double GaugeUllage, double GaugeTemperature, double GaugeLevel, double GaugeWaterVolume, double GaugeWaterLevel, int GaugeID, short ProbeNo);

            /// <summary>
            /// Only the tank ID; OBJECT_HAS_DEPENDANCIES_RESULT (3) is the Result name for an
            /// object others still reference.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "DeleteTank", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int DeleteTank(int ID);

            /// <summary>
            /// Ports use the same Count, by-number, by-name and by-ordinal pattern as pumps.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPortsCount", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPortsCount(ref int Count);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPortByNumber", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPortByNumber(int Number, ref int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPortByName", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPortByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, ref int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPortByOrdinal", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPortByOrdinal(int Index, ref int ID);

            /// <summary>
            /// ProtocolID is an int, DeviceType a short, and SerialNo a BSTR.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPortProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPortProperties(int ID, ref int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, ref int ProtocolID, ref short DeviceType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SerialNo);

            /// <summary>
            /// Mirrors GetPortProperties by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetPortProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetPortProperties(int ID, int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int ProtocolID, short DeviceType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialNo);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "DeletePort", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int DeletePort(int ID);

            /// <summary>
            /// Attendants use the same Count and lookup pattern; their IDs are what AttendantLogon,
            /// AttendantAuthorise and PaymentAuthorise take.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetAttendantsCount", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetAttendantsCount(ref int Count);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetAttendantByNumber", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetAttendantByNumber(int Number, ref int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetAttendantByName", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetAttendantByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, ref int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetAttendantByOrdinal", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetAttendantByOrdinal(int Index, ref int ID);

            /// <summary>
            /// Password and Tag come back as strings here, while the event and status calls carry
            /// AttendantTag as a 64-bit long.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetAttendantProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetAttendantProperties(int ID, ref int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShortName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Password, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tag);

            /// <summary>
            /// Mirrors GetAttendantProperties, all four strings passed in as BSTRs.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetAttendantProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetAttendantProperties(int ID, int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ShortName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "DeleteAttendant", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int DeleteAttendant(int ID);

            /// <summary>
            /// Attendant ID first, then pump ID; Result names ATTENDANT_ALREADY_LOGGED_ON_RESULT
            /// (45) for a repeat logon.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "AttendantLogon", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int AttendantLogon(int ID, int PumpID);

            /// <summary>
            /// Only the attendant ID; ATTENDANT_NOT_LOGGED_ON_RESULT (44) is the matching refusal
            /// name.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "AttendantLogoff", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int AttendantLogoff(int ID);

            /// <summary>
            /// No arguments: it names no pump, and AllStopIfIdle further down has the same empty
            /// signature.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "AllStop", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int AllStop();

            /// <summary>
            /// AllAuthorise and AllReAuthorise take no pump ID, unlike Authorise and ReAuthorise.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "AllAuthorise", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int AllAuthorise();

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "AllReAuthorise", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int AllReAuthorise();

            /// <summary>
            /// ID is a plain int passed by value; the call returns only a status.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetNextDeliveryID", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetNextDeliveryID(int ID);

            /// <summary>
            /// The BStr return attribute makes the marshaller build a managed string from the
            /// returned BSTR and then free the BSTR; ResultString((int)Result.PUMP_IN_USE_RESULT)
            /// passes 13.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "ResultString", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            internal static extern string ResultString(int Res);

            /// <summary>
            /// The export name ends in lower-case "string", and export lookup is case-sensitive, so
            /// EntryPoint keeps that spelling. State is a short: (short)TPumpState.IDLE_PUMP_STATE
            /// passes 3.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "PumpStatestring", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            internal static extern string PumpStatestring(short State);

            /// <summary>
            /// Takes the short that (short)TDeliveryState gives; the result BSTR is freed by the
            /// marshaller as with ResultString.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "DeliveryStatestring", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            internal static extern string DeliveryStatestring(short State);

            /// <summary>
            /// Takes the short that (short)TDeliveryType gives, e.g. 9 for CTF.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "DeliveryTypestring", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            internal static extern string DeliveryTypestring(short Type);

            /// <summary>
            /// Takes the short that (short)TPumpReserve gives, e.g. 2 for RESERVED_FOR_PREPAY.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "ReserveTypestring", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            internal static extern string ReserveTypestring(short Type);

            /// <summary>
            /// Like GetPumpDeliveryProperties with one VolumeETot, Volume2ETot, ValueETot triple
            /// added at the end.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPumpDeliveryPropertiesEx", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPumpDeliveryPropertiesEx(int ID, short Index, ref int DeliveryID, ref short Type, ref short State, ref int HoseID, ref short HoseNum, ref int GradeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShortGradeName, ref short PriceLevel, ref double Price, ref double Volume, ref double Value, ref int LockedBy, ref int ReservedBy, ref int Age, ref System.DateTime CompletedDT, ref int AttendantID, ref double VolumeETot, ref double Volume2ETot, ref double ValueETot);

            /// <summary>
            /// Adds ClearedDT, an OLE date, and a single ETot triple after Age.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetDeliveryPropertiesEx", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetDeliveryPropertiesEx(int ID, ref int HoseID, ref short State, ref short Type, ref double Volume, ref short PriceLevel, ref double Price, ref double Value, ref double Volume2, ref System.DateTime CompletedDT, ref int LockedBy, ref int ReservedBy, ref int AttendantID, ref int Age, ref System.DateTime ClearedDT, ref double VolumeETot, ref double Volume2ETot, ref double ValueETot);

            /// <summary>
            /// The parameter names carry a p prefix, but since matching is positional the names
            /// have no effect; Old and New triples, Tag and pDuration follow ClearedDT.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetDeliveryPropertiesEx2", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetDeliveryPropertiesEx2(int ID, ref int HoseID, ref short State, ref short Type, ref double Volume, ref short PriceLevel, ref double Price, ref double Value, ref double Volume2, ref System.DateTime CompletedDT, ref int LockedBy, ref int ReservedBy, ref int AttendantID, ref int Age, ref System.DateTime ClearedDT, ref double pOldVolumeETot, ref double pOldVolume2ETot, ref double pOldValueETot, ref double pNewVolumeETot, ref double pNewVolume2ETot, ref double pNewValueETot, ref long Tag, ref int pDuration);

            /// <summary>
            /// Mirrors GetDeliveryPropertiesEx by value; both DateTimes are passed as OLE dates.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetDeliveryPropertiesEx", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetDeliveryPropertiesEx(int ID, int HoseID, short State, short Type, double Volume, short PriceLevel, double Price, double Value, double Volume2, System.DateTime CompletedDT, int LockedBy, int ReservedBy, int AttendantID, int Age, System.DateTime ClearedDT, double VolumeETot, double Volume2ETot, double ValueETot);

            /// <summary>
            /// One call that returns the hose, pump, tank and grade identity along with the
            /// delivery fields, so no separate lookups per delivery are needed; numbers here are
            /// ints.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetDeliverySummary", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetDeliverySummary(int ID, ref int HoseID, ref int HoseNumber, ref int HosePhysicalNumber, ref int PumpID, ref int PumpNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PumpName, ref int TankID, ref int TankNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TankName, ref int GradeID, ref int GradeNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeShortName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeCode, ref short State, ref short Type, ref double Volume, ref short PriceLevel, ref double Price, ref double Value, ref double Volume2, ref System.DateTime CompletedDT, ref int LockedBy, ref int ReservedBy, ref int AttendantID, ref int Age, ref System.DateTime ClearedDT, ref double VolumeETot, ref double Volume2ETot, ref double ValueETot);

            /// <summary>
            /// Same leading fields as GetDeliverySummary, with Old and New ETot triples, a 64-bit
            /// Tag and an int Duration in place of the single triple.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetDeliverySummaryEx", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetDeliverySummaryEx(int ID, ref int HoseID, ref int HoseNumber, ref int HosePhysicalNumber, ref int PumpID, ref int PumpNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PumpName, ref int TankID, ref int TankNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TankName, ref int GradeID, ref int GradeNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeShortName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeCode, ref short State, ref short Type, ref double Volume, ref short PriceLevel, ref double Price, ref double Value, ref double Volume2, ref System.DateTime CompletedDT, ref int LockedBy, ref int ReservedBy, ref int AttendantID, ref int Age, ref System.DateTime ClearedDT, ref double OldVolumeETot, ref double OldVolume2ETot, ref double OldValueETot, ref double NewVolumeETot, ref double NewVolume2ETot, ref double NewValueETot, ref long Tag, ref int Duration);

            /// <summary>
            /// Like GetTankProperties with grade number, name, short name and code joined in after
            /// GradeID.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetTankSummary", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetTankSummary(int ID, ref int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, ref int GradeID, ref int GradeNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeShortName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeCode, ref short Type, ref double Capacity, ref double Diameter, ref double TheoVolume, ref double GaugeVolume, ref double GaugeTCVolume, ref double GaugeUllage, ref double GaugeTemperature, ref double GaugeLevel, ref double GaugeWaterVolume, ref double GaugeWaterLevel, ref int GaugeID, ref short ProbeNo);

            /// <summary>
            /// DropDT and DocumentDT are passed by value as OLE dates; Terminal, DocumentType and
            /// DocumentFolio go in as BSTRs, and PEMEXVolume is a double beside Volume.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "TankDrop", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int TankDrop(int ID, double Volume, System.DateTime DropDT, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Terminal, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentType, System.DateTime DocumentDT, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string DocumentFolio, double PEMEXVolume);

            /// <summary>
            /// No arguments, only a status, like AllStop.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "AllStopIfIdle", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int AllStopIfIdle();

            /// <summary>
            /// Three ref BSTRs filled by one call; their layout is decided by the library, and this
            /// declaration doesn't describe it.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetAllPumpStatuses", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetAllPumpStatuses([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string States, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CurrentHoses, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string DeliveriesCount);

            /// <summary>
            /// Section and Key go in by value; Value comes back through a ref BSTR.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetIniValue", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetIniValue([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Value);

            /// <summary>
            /// Same Section and Key as GetIniValue, with Value passed in by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetIniValue", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetIniValue([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Section, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Key, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Value);

            /// <summary>
            /// Adds pump configuration after StackSize. The three format shorts come as Price,
            /// Value, Volume here, but as Price, Volume, Value in GetPumpProperties, so copying
            /// them across by position swaps two of them.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextPumpEventEx", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextPumpEventEx(ref int PumpID, ref short PumpNumber, ref short State, ref short ReservedFor, ref int ReservedBy, ref int HoseID, ref short HoseNumber, ref int GradeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShortGradeName, ref short PriceLevel, ref double Price, ref double Volume, ref double Value, ref short StackSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PumpName, ref short PhysicalNumber, ref short Side, ref short Address, ref short PriceLevel1, ref short PriceLevel2, ref short Type, ref int PortID, ref short AuthMode, ref short StackMode, ref short PrepayAllowed, ref short PreauthAllowed, ref short PriceFormat, ref short ValueFormat, ref short VolumeFormat);

            /// <summary>
            /// GetNextDeliveryEvent's fields plus a single ETot triple at the end.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextDeliveryEventEx", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextDeliveryEventEx(ref int DeliveryID, ref int PumpID, ref short PumpNumber, ref int HoseID, ref short HoseNumber, ref int GradeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShortGradeName, ref short PriceLevel, ref double Price, ref double Volume, ref double Value, ref short DeliveryState, ref short DeliveryType, ref int LockedBy, ref int ReservedBy, ref int Age, ref System.DateTime CompletedDT, ref int AttendantID, ref double VolumeETot, ref double Volume2ETot, ref double ValueETot);

            /// <summary>
            /// Replaces Ex's single ETot triple with Old and New triples, then a 64-bit Tag and an
            /// int Duration.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextDeliveryEventEx2", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextDeliveryEventEx2(ref int DeliveryID, ref int PumpID, ref short PumpNumber, ref int HoseID, ref short HoseNumber, ref int GradeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShortGradeName, ref short PriceLevel, ref double Price, ref double Volume, ref double Value, ref short DeliveryState, ref short DeliveryType, ref int LockedBy, ref int ReservedBy, ref int Age, ref System.DateTime CompletedDT, ref int AttendantID, ref double OldVolumeETot, ref double OldVolume2ETot, ref double OldValueETot, ref double NewVolumeETot, ref double NewVolume2ETot, ref double NewValueETot, ref long Tag, ref int Duration);

            /// <summary>
            /// The hose, pump and tank numbers are ints here, and PumpName, TankName and GradeName
            /// come back as BSTRs after the totals.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextDBHoseETotalsEventEx", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextDBHoseETotalsEventEx(ref int HoseID, ref double Volume, ref double Value, ref double VolumeETot, ref double ValueETot, ref int HoseNumber, ref int HosePhysicalNumber, ref int PumpID, ref int PumpNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PumpName, ref int TankID, ref int TankNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TankName, ref int GradeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName);

            /// <summary>
            /// The gauge values come first in the same order as the non-Ex reader, then the tank
            /// identity and configuration.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextDBTankStatusEventEx", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextDBTankStatusEventEx(ref int TankID, ref double GaugeVolume, ref double GaugeTCVolume, ref double GaugeUllage, ref double GaugeTemperature, ref double GaugeLevel, ref double GaugeWaterVolume, ref double GaugeWaterLevel, ref int TankNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TankName, ref int GradeID, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, ref short Type, ref double Capacity, ref double Diameter, ref int GaugeID, ref short ProbeNo);

            /// <summary>
            /// The Result parameter is a short filled by the call, separate from the int status the
            /// method returns and from the Result enum, whose name it shares only in spelling.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextSerialPortEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextSerialPortEvent(ref int PortID, ref int ZBID, ref short Slot, ref short Result, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RxMsg);

            /// <summary>
            /// Result and MsgType are shorts filled by the call; RxMsg is a BSTR, as in the serial
            /// port reader.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextZBEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextZBEvent(ref int PortID, ref int ZBID, ref short Result, ref short MsgType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string RxMsg);

            /// <summary>
            /// Pump and hose IDs and numbers are all ints here; UVE comes back as a BSTR.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextUVEEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextUVEEvent(ref int PumpID, ref int PumpNumber, ref int HoseID, ref int HoseNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string UVE);

            /// <summary>
            /// ZigBee devices use the same Count, by-number, by-name, by-ordinal and ID-keyed Get,
            /// Set and Delete pattern as pumps.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetZigBeeCount", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetZigBeeCount(ref int Count);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetZigBeeByNumber", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetZigBeeByNumber(int Number, ref int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetZigBeeByName", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetZigBeeByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, ref int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetZigBeeByOrdinal", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetZigBeeByOrdinal(int Index, ref int ID);

            /// <summary>
            /// DeviceType is a short, SerialNumber and NodeIdentifier are BSTRs, and PortID ties
            /// the device to an ID from the port lookups.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetZigBeeProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetZigBeeProperties(int ID, ref int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, ref short DeviceType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string SerialNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string NodeIdentifier, ref int PortID);

            /// <summary>
            /// Mirrors GetZigBeeProperties by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetZigBeeProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetZigBeeProperties(int ID, int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, short DeviceType, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string SerialNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NodeIdentifier, int PortID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "DeleteZigBee", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int DeleteZigBee(int ID);

            /// <summary>
            /// Type is a short here, not an int as in SetPumpProperties. SlotZigBeeID,
            /// MuxSlotZigBeeID, PriceControl and HasPreset follow the shared fields, and the two
            /// slot IDs are ints like those the ZigBee lookups fill.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetPumpPropertiesEx", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetPumpPropertiesEx(int ID, int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, short PhysicalNumber, short Side, short Address, short PriceLevel1, short PriceLevel2, short PriceDspFormat, short VolumeDspFormat, short ValueDspFormat, short Type, int PortID, int AttendantID, short AuthMode, short StackMode, short PrepayAllowed, short PreauthAllowed, int SlotZigBeeID, int MuxSlotZigBeeID, short PriceControl, short HasPreset);

            /// <summary>
            /// Mirrors SetPumpPropertiesEx field for field, all by reference.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPumpPropertiesEx", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPumpPropertiesEx(int ID, ref int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, ref short PhysicalNumber, ref short Side, ref short Address, ref short PriceLevel1, ref short PriceLevel2, ref short PriceDspFormat, ref short VolumeDspFormat, ref short ValueDspFormat, ref short Type, ref int PortID, ref int AttendantID, ref short AuthMode, ref short StackMode, ref short PrepayAllowed, ref short PreauthAllowed, ref int SlotZigBeeID, ref int MuxSlotZigBeeID, ref short PriceControl, ref short HasPreset);

            /// <summary>
            /// Hose ID followed by two doubles, volume then value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetHoseETotals", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetHoseETotals(int ID, double Volume, double Value);

            /// <summary>
            /// Four ints, pump ID and number then hose ID and number.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextZeroDeliveryEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextZeroDeliveryEvent(ref int PumpID, ref int PumpNumber, ref int HoseID, ref int HoseNumber);

            /// <summary>
            /// The first parameter is spelled id here but ID elsewhere, which has no effect because
            /// matching is positional; PriceType is a short, so TPriceType values need a cast.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetHosePrices", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetHosePrices(int id, short DurationType, short PriceType, double Price1, double Price2);

            /// <summary>
            /// The same four fields as SetHosePrices, filled by reference.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetHosePrices", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetHosePrices(int ID, ref short DurationType, ref short PriceType, ref double Price1, ref double Price2);

            /// <summary>
            /// Level is a short, the same width as the PriceLevel arguments of the authorise calls.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetPumpDefaultPriceLevel", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetPumpDefaultPriceLevel(int ID, short Level);

            /// <summary>
            /// The DateTime goes in as an OLE date, so only the clock value is sent, with no
            /// DateTimeKind; callers pick local or UTC before the call.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetDateTime", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetDateTime(System.DateTime DateTime);

            /// <summary>
            /// The widest delivery reader: the summary-style identity and delivery fields, the Old
            /// and New triples, Tag and Duration, then the attendant and card-client number, name
            /// and 64-bit tag.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextDeliveryEventEx3", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextDeliveryEventEx3(ref int DeliveryID, ref int HoseID, ref int HoseNumber, ref int HosePhysicalNumber, ref int PumpID, ref int PumpNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PumpName, ref int TankID, ref int TankNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TankName, ref int GradeID, ref int GradeNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeShortName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeCode, ref short State, ref short Type, ref double Volume, ref short PriceLevel, ref double Price, ref double Value, ref double Volume2, ref System.DateTime CompletedDT, ref int LockedBy, ref int ReservedBy, ref int AttendantID, ref int Age, ref System.DateTime ClearedDT, ref double OldVolumeETot, ref double OldVolume2ETot, ref double OldValueETot, ref double NewVolumeETot, ref double NewVolume2ETot, ref double NewValueETot, ref long Tag, ref int Duration, ref int AttendantNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AttendantName, ref long AttendantTag, ref int CardClientID, ref int CardClientNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CardClientName, ref long CardClientTag);

            /// <summary>
            /// TimeStamp here is a ref DateTime, while GetCardReadProperties returns it through
            /// out; Tag is a 64-bit long and Type a short.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextCardReadEvent", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextCardReadEvent(ref int CardReadID, ref int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, ref int PumpID, ref short Type, ref int ParentID, ref long Tag, ref System.DateTime TimeStamp);

            /// <summary>
            /// Card reads use the same Count and lookup pattern; the ID they fill keys the
            /// card-read property calls.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetCardReadsCount", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetCardReadsCount(ref int Count);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetCardReadByNumber", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetCardReadByNumber(int Number, ref int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetCardReadByName", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetCardReadByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, ref int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetCardReadByOrdinal", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetCardReadByOrdinal(int Index, ref int ID);

            // out, not ref: Mono 6.8 marshals a ref DateTime wrongly (the call throws); the date is only read back.
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetCardReadProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetCardReadProperties(int ID, ref int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, ref int PumpID, ref short Type, ref int ParentID, ref long Tag, out System.DateTime TimeStamp);

            /// <summary>
            /// Mirrors GetCardReadProperties by value; TimeStamp goes in as an OLE date.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetCardReadProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetCardReadProperties(int ID, int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, int PumpID, short Type, int ParentID, long Tag, System.DateTime TimeStamp);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "DeleteCardRead", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int DeleteCardRead(int ID);

            /// <summary>
            /// Card clients use the same Count, lookup, property and Delete pattern.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetCardClientsCount", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetCardClientsCount(ref int Count);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetCardClientByNumber", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetCardClientByNumber(int Number, ref int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetCardClientByName", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetCardClientByName([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, ref int ID);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetCardClientByOrdinal", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetCardClientByOrdinal(int Index, ref int ID);

            /// <summary>
            /// Tag comes back as a string here, while delivery and pump calls carry CardClientTag
            /// as a 64-bit long; Enabled is a short.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetCardClientProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetCardClientProperties(int ID, ref int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tag, ref short Enabled);

            /// <summary>
            /// Mirrors GetCardClientProperties by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetCardClientProperties", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetCardClientProperties(int ID, int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, short Enabled);

            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "DeleteCardClient", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int DeleteCardClient(int ID);

            /// <summary>
            /// Like GetDeliverySummaryEx with the attendant and card-client fields of
            /// GetNextDeliveryEventEx3 appended.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetDeliverySummaryEx2", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetDeliverySummaryEx2(int ID, ref int HoseID, ref int HoseNumber, ref int HosePhysicalNumber, ref int PumpID, ref int PumpNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PumpName, ref int TankID, ref int TankNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TankName, ref int GradeID, ref int GradeNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeShortName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pGradeCode, ref short State, ref short Type, ref double Volume, ref short PriceLevel, ref double Price, ref double Value, ref double Volume2, ref System.DateTime CompletedDT, ref int LockedBy, ref int ReservedBy, ref int AttendantID, ref int Age, ref System.DateTime ClearedDT, ref double OldVolumeETot, ref double OldVolume2ETot, ref double OldValueETot, ref double NewVolumeETot, ref double NewVolume2ETot, ref double NewValueETot, ref long Tag, ref int Duration, ref int AttendantNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AttendantName, ref long AttendantTag, ref int CardClientID, ref int CardClientNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CardClientName, ref long CardClientTag);

            /// <summary>
            /// Extends SetDeliveryPropertiesEx's order with the Old and New triples, Tag, Duration
            /// and a final CardClientID.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetDeliveryPropertiesEx3", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetDeliveryPropertiesEx3(int ID, int HoseID, short State, short Type, double Volume, short PriceLevel, double Price, double Value, double Volume2, System.DateTime CompletedDT, int LockedBy, int ReservedBy, int AttendantID, int Age, System.DateTime ClearedDT, double OldVolumeETot, double OldVolume2ETot, double OldValueETot, double NewVolumeETot, double NewVolume2ETot, double NewValueETot, long Tag, int Duration, int CardClientID);

            // out, not ref: Mono 6.8 marshals a ref DateTime wrongly (the call throws); the date is only read back.
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetDeliveryPropertiesEx3", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetDeliveryPropertiesEx3(int ID, ref int HoseID, ref short State, ref short Type, ref double Volume, ref short PriceLevel, ref double Price, ref double Value, ref double Volume2, out System.DateTime CompletedDT, ref int LockedBy, ref int ReservedBy, ref int AttendantID, ref int Age, out System.DateTime ClearedDT, ref double OldVolumeETot, ref double OldVolume2ETot, ref double OldValueETot, ref double NewVolumeETot, ref double NewVolume2ETot, ref double NewValueETot, ref long Tag, ref int Duration, ref int CardClientID);

            /// <summary>
            /// Adds four shift shorts, A start and end then B start and end, and an Enabled short
            /// after the four strings of GetAttendantProperties.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetAttendantPropertiesEx", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetAttendantPropertiesEx(int ID, ref int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShortName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Password, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string Tag, ref short ShiftAStart, ref short ShiftAEnd, ref short ShiftBStart, ref short ShiftBEnd, ref short Enabled);

            /// <summary>
            /// Mirrors GetAttendantPropertiesEx by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetAttendantPropertiesEx", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetAttendantPropertiesEx(int ID, int Number, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ShortName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Password, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Tag, short ShiftAStart, short ShiftAEnd, short ShiftBStart, short ShiftBEnd, short Enabled);

            /// <summary>
            /// Adds UVEAntenna, two price doubles and an Enabled short after GetHoseProperties'
            /// fields; Price1 and Price2 match the two prices of SetHosePrices in width.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetHosePropertiesEx2", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetHosePropertiesEx2(int ID, ref int Number, ref int PumpID, ref int TankID, ref int PhysicalNumber, ref double MtrTheoValue, ref double MtrTheoVolume, ref double MtrElecValue, ref double MtrElecVolume, ref short UVEAntenna, ref double Price1, ref double Price2, ref short Enabled);

            /// <summary>
            /// Mirrors GetHosePropertiesEx2 by value.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "SetHosePropertiesEx2", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int SetHosePropertiesEx2(int ID, int Number, int PumpID, int TankID, int PhysicalNumber, double MtrTheoValue, double MtrTheoVolume, double MtrElecValue, double MtrElecVolume, short UVEAntenna, double Price1, double Price2, short Enabled);

            /// <summary>
            /// GetHoseSummary's fields plus Price1, Price2 and Enabled.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetHoseSummaryEx", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetHoseSummaryEx(int ID, ref int Number, ref int PhysicalNumber, ref int PumpID, ref int PumpNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PumpName, ref int TankID, ref int TankNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string TankName, ref int GradeID, ref int GradeNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeShortName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeCode, ref double MtrTheoValue, ref double MtrTheoVolume, ref double MtrElecValue, ref double MtrElecVolume, ref double Price1, ref double Price2, ref short Enabled);

            /// <summary>
            /// PumpNumber, HoseNumber and PhysicalNumber are ints here but shorts in the older pump
            /// readers, and the format shorts keep the Price, Value, Volume order of
            /// GetNextPumpEventEx. The tag, attendant and card-client fields are appended at the
            /// end.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetNextPumpEventEx2", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetNextPumpEventEx2(ref int PumpID, ref int PumpNumber, ref short State, ref short ReservedFor, ref int ReservedBy, ref int HoseID, ref int HoseNumber, ref int HosePhysicalNumber, ref int GradeID, ref int GradeNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShortGradeName, ref short PriceLevel, ref double Price, ref double Volume, ref double Value, ref short StackSize, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PumpName, ref int PhysicalNumber, ref short Side, ref short Address, ref short PriceLevel1, ref short PriceLevel2, ref short Type, ref int PortID, ref short AuthMode, ref short StackMode, ref short PrepayAllowed, ref short PreauthAllowed, ref short PriceFormat, ref short ValueFormat, ref short VolumeFormat, ref long Tag, ref int AttendantID, ref int AttendantNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AttendantName, ref long AttendantTag, ref int CardClientID, ref int CardClientNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CardClientName, ref long CardClientTag);

            /// <summary>
            /// Returns pump identity and status in one call, with numbers as ints; State and
            /// ReservedFor still cast to TPumpState and TPumpReserve.
            /// </summary>
            [System.Runtime.InteropServices.DllImportAttribute("\\EZForecourt\\EZClient.dll", EntryPoint = "GetPumpStatusEx", CharSet = System.Runtime.InteropServices.CharSet.Unicode)]
            internal static extern int GetPumpStatusEx(int ID, ref int PumpNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string PumpName, ref int PhysicalNumber, ref short State, ref short ReservedFor, ref int ReservedBy, ref int HoseID, ref int HoseNumber, ref int HosePhysicalNumber, ref int GradeID, ref int GradeNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string GradeName, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string ShortGradeName, ref short PriceLevel, ref double Price, ref double Volume, ref double Value, ref short StackSize, ref long Tag, ref int AttendantID, ref int AttendantNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string AttendantName, ref long AttendantTag, ref int CardClientID, ref int CardClientNumber, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string CardClientName, ref long CardClientTag);
        }
    }
}
