/*
 * Defines plain data carriers for chat groups and chat messages, each field exposed through a
 * property whose getter and setter pass the value straight through, with no checking or
 * conversion. Group records pair with a separate condition class that repeats every group field
 * and adds operator, search-type and ordering strings. Message conditions instead reuse the
 * message class by inheritance. Both condition classes start with ID at -1 rather than the default
 * zero. Nothing here reads or acts on the stored values.
 */
namespace CHAT.Model
{
    /// <summary>
    /// Carries group fields and person fields side by side in one flat object; nothing here ties
    /// USER_ID to the group or checks that PARENT_ID names another record.
    /// </summary>
    public  class CHAT_GROUP
    {
        /// <summary>
        /// Return or set ID
        /// </summary>
        private decimal _ID;
        /// <summary>
        /// Return or set CHAT_GOUP_ID
        /// </summary>
        private string _CHAT_GOUP_ID;
        /// <summary>
        /// Return or set CHAT_GROUP_NAME
        /// </summary>
        private string _CHAT_GROUP_NAME;
        /// <summary>
        /// Return or set USER_ID
        /// </summary>
        private string _USER_ID;
        /// <summary>
        /// Return or set FULL_NAME
        /// </summary>
        private string _FULL_NAME;
        /// <summary>
        /// Return or set NICK_NAME
        /// </summary>
        private string _NICK_NAME;
        /// <summary>
        /// Return or set AVATAR
        /// </summary>
        private string _AVATAR;
        /// <summary>
        /// Return or set SAY_HELLO
        /// </summary>
        private string _SAY_HELLO;
        /// <summary>
        /// Return or set PARENT_ID
        /// </summary>
        private string _PARENT_ID;
        /// <summary>
        /// ID is decimal here but int in CHAT_MESSAGE, so copying one into the other needs an
        /// explicit cast, which throws OverflowException when the decimal is outside the int range.
        /// </summary>
        public decimal ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
        /// <summary>
        /// Any code that refers to this property by name must use the spelling CHAT_GOUP_ID;
        /// CHAT_GROUP_CONDITION repeats the same spelling, so the two classes stay aligned.
        /// </summary>
        public string CHAT_GOUP_ID
        {
            get
            {
                return _CHAT_GOUP_ID;
            }
            set
            {
                _CHAT_GOUP_ID = value;
            }
        }
        public string CHAT_GROUP_NAME
        {
            get
            {
                return _CHAT_GROUP_NAME;
            }
            set
            {
                _CHAT_GROUP_NAME = value;
            }
        }
        public string USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                _USER_ID = value;
            }
        }
        public string FULL_NAME
        {
            get
            {
                return _FULL_NAME;
            }
            set
            {
                _FULL_NAME = value;
            }
        }
        public string NICK_NAME
        {
            get
            {
                return _NICK_NAME;
            }
            set
            {
                _NICK_NAME = value;
            }
        }
        public string AVATAR
        {
            get
            {
                return _AVATAR;
            }
            set
            {
                _AVATAR = value;
            }
        }
        public string SAY_HELLO
        {
            get
            {
                return _SAY_HELLO;
            }
            set
            {
                _SAY_HELLO = value;
            }
        }
        /// <summary>
        /// PARENT_ID is a string while ID is decimal, so matching a parent reference against
        /// another record's ID needs a conversion; a null or empty string is stored as given.
        /// </summary>
        public string PARENT_ID
        {
            get
            {
                return _PARENT_ID;
            }
            set
            {
                _PARENT_ID = value;
            }
        }
        /// <summary>
        /// Returns the fixed text "CHAT_GROUP" rather than any field value, so every instance
        /// prints the same whatever its contents.
        /// </summary>
        public override string ToString()
        {
            return "CHAT_GROUP";
        }
    }
    /// <summary>
    /// Does not derive from CHAT_GROUP but repeats its nine fields by hand and adds four more, so a
    /// field added to CHAT_GROUP must also be added here. It has no ToString override, so it falls
    /// back to object.ToString and yields its full type name.
    /// </summary>
    public class CHAT_GROUP_CONDITION
    {
        /// <summary>
        /// Return or set ID
        /// </summary>
        private decimal _ID;
        /// <summary>
        /// Return or set CHAT_GOUP_ID
        /// </summary>
        private string _CHAT_GOUP_ID;
        /// <summary>
        /// Return or set CHAT_GROUP_NAME
        /// </summary>
        private string _CHAT_GROUP_NAME;
        /// <summary>
        /// Return or set USER_ID
        /// </summary>
        private string _USER_ID;
        /// <summary>
        /// Return or set FULL_NAME
        /// </summary>
        private string _FULL_NAME;
        /// <summary>
        /// Return or set NICK_NAME
        /// </summary>
        private string _NICK_NAME;
        /// <summary>
        /// Return or set AVATAR
        /// </summary>
        private string _AVATAR;
        /// <summary>
        /// Return or set SAY_HELLO
        /// </summary>
        private string _SAY_HELLO;
        /// <summary>
        /// Return or set PARENT_ID
        /// </summary>
        private string _PARENT_ID;
        /// <summary>
        /// Return or set OPERATOR
        /// </summary>
        private string _OPERATOR;
        /// <summary>
        /// Return or set SEARCH_TYPE
        /// </summary>
        private string _SEARCH_TYPE;
        /// <summary>
        /// Return or set ORDER_BY
        /// </summary>
        private string _ORDER_BY;
        /// <summary>
        /// Return or set ORDER_TYPE
        /// </summary>
        private string _ORDER_TYPE;
        public CHAT_GROUP_CONDITION()
        {
            // A new condition starts with ID at -1 instead of 0, so an untouched ID can be told
            // apart from one explicitly set to 0. All string fields stay null until set.
            ID = -1;
        }
        public decimal ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
        public string CHAT_GOUP_ID
        {
            get
            {
                return _CHAT_GOUP_ID;
            }
            set
            {
                _CHAT_GOUP_ID = value;
            }
        }
        public string CHAT_GROUP_NAME
        {
            get
            {
                return _CHAT_GROUP_NAME;
            }
            set
            {
                _CHAT_GROUP_NAME = value;
            }
        }
        public string USER_ID
        {
            get
            {
                return _USER_ID;
            }
            set
            {
                _USER_ID = value;
            }
        }
        public string FULL_NAME
        {
            get
            {
                return _FULL_NAME;
            }
            set
            {
                _FULL_NAME = value;
            }
        }
        public string NICK_NAME
        {
            get
            {
                return _NICK_NAME;
            }
            set
            {
                _NICK_NAME = value;
            }
        }
        public string AVATAR
        {
            get
            {
                return _AVATAR;
            }
            set
            {
                _AVATAR = value;
            }
        }
        public string SAY_HELLO
        {
            get
            {
                return _SAY_HELLO;
            }
            set
            {
                _SAY_HELLO = value;
            }
        }
        public string PARENT_ID
        {
            get
            {
                return _PARENT_ID;
            }
            set
            {
                _PARENT_ID = value;
            }
        }
        /// <summary>
        /// OPERATOR, SEARCH_TYPE, ORDER_BY and ORDER_TYPE accept any string, including null; this
        /// class limits none of them, so any allowed values are enforced only by whatever reads the
        /// condition.
        /// </summary>
        public string OPERATOR
        {
            get
            {
                return _OPERATOR;
            }
            set
            {
                _OPERATOR = value;
            }
        }
        public string SEARCH_TYPE
        {
            get
            {
                return _SEARCH_TYPE;
            }
            set
            {
                _SEARCH_TYPE = value;
            }
        }
        public string ORDER_BY
        {
            get
            {
                return _ORDER_BY;
            }
            set
            {
                _ORDER_BY = value;
            }
        }
        public string ORDER_TYPE
        {
            get
            {
                return _ORDER_TYPE;
            }
            set
            {
                _ORDER_TYPE = value;
            }
        }
    }
    /// <summary>
    /// Message records share no fields with CHAT_GROUP; NAME, PHONE and EMAIL are stored exactly as
    /// given, with no format checks.
    /// </summary>
    public  class CHAT_MESSAGE
    {
        /// <summary>
        /// Return or set ID
        /// </summary>
        private int _ID;
        /// <summary>
        /// Return or set NAME
        /// </summary>
        private string _NAME;
        /// <summary>
        /// Return or set PHONE
        /// </summary>
        private string _PHONE;
        /// <summary>
        /// Return or set EMAIL
        /// </summary>
        private string _EMAIL;
        /// <summary>
        /// Return or set MESSAGE
        /// </summary>
        private string _MESSAGE;
        /// <summary>
        /// Return or set DATE
        /// </summary>
        private string _DATE;
        /// <summary>
        /// Return or set STATE
        /// </summary>
        private int _STATE;
        /// <summary>
        /// Uses int, unlike the decimal ID of the group classes, so the ranges differ: int tops out
        /// at 2147483647.
        /// </summary>
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                _ID = value;
            }
        }
        public string NAME
        {
            get
            {
                return _NAME;
            }
            set
            {
                _NAME = value;
            }
        }
        public string PHONE
        {
            get
            {
                return _PHONE;
            }
            set
            {
                _PHONE = value;
            }
        }
        public string EMAIL
        {
            get
            {
                return _EMAIL;
            }
            set
            {
                _EMAIL = value;
            }
        }
        public string MESSAGE
        {
            get
            {
                return _MESSAGE;
            }
            set
            {
                _MESSAGE = value;
            }
        }
        /// <summary>
        /// DATE is held as text with no parsing or fixed format, so comparing two dates as strings
        /// can misorder them. For example, under ordinal comparison "10/1" sorts before "9/1",
        /// because '1' is less than '9'.
        /// </summary>
        public string DATE
        {
            get
            {
                return _DATE;
            }
            set
            {
                _DATE = value;
            }
        }
        /// <summary>
        /// STATE defaults to 0 and takes any int; no named states are defined here.
        /// </summary>
        public int STATE
        {
            get
            {
                return _STATE;
            }
            set
            {
                _STATE = value;
            }
        }
        /// <summary>
        /// Like CHAT_GROUP, returns a constant label rather than field values, and
        /// CHAT_MESSAGE_SEARCHCONDITION inherits this, so a condition also prints "CHAT_MESSAGE".
        /// </summary>
        public override string ToString()
        {
            return "CHAT_MESSAGE";
        }
    }
    /// <summary>
    /// Inherits all seven message properties and adds only a constructor, so any field added to
    /// CHAT_MESSAGE becomes a search field automatically, unlike the group pair.
    /// </summary>
    public class CHAT_MESSAGE_SEARCHCONDITION : CHAT_MESSAGE
    {
        public CHAT_MESSAGE_SEARCHCONDITION()
        {
            // _ID is private to CHAT_MESSAGE, so the -1 start value goes through the inherited ID
            // setter. This matches the -1 used by CHAT_GROUP_CONDITION.
            ID = -1;
        }
    }
}
