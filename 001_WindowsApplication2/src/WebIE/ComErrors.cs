/*
 * Two uint-based enums name query action kinds and error codes; unlisted values count up from the
 * previous, so ROW_CLASS_DELETED is 14.
 */
namespace WebIE
{
	public enum CDE_ACTION_TYPE : uint
	{
		access = 0,
		display,
		update,
		insert,
		delete,
		querey
	}

	public enum CDE_ERR_CODE : uint
	{
		NONE        =0,
		QUERY_ERROR=1,
		SESSION_TIMED_OUT,
		SERVICE_SPECIFIC,
		UNSUPORTED_HTTP_STATUS,
		XSLT_ERROR,
		SOAP_FAILED,
		BAD_STATE,
		INVALID_ARGUMENTS,
		XML_GET_ELEMENT_BY_ID,
		BAD_HTML_TOKEN,
		TAG_NOT_RESOLVED,
		COOKIE_CANT_FIND,
		SET_PROPERTY,
		ROW_CLASS_DELETED
	};
}
