namespace Jalsanex.NAV.EVAT.V20
{
	// A multipart alrészek fejlécblokkjának formája (lásd MultipartBodyBuilder).
	internal enum PartFramingMode
	{
		// Content-Disposition: form-data; name="..." (és filename) + Content-Type.
		ContentDisposition,

		// Content-Type + Content-Transfer-Encoding + Content-ID, név nélkül.
		ContentId
	}
}
