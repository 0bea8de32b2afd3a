/*
 * JWT signing choices: None, which is the default zero value, or HS256.
 */
namespace RalbeRio.Data
{
    public enum JwtAlgorithm
    {

        [LocalizedDescription("JwtAlgorithm_None", typeof(LocalText))]
        None = 0,

        [LocalizedDescription("JwtAlgorithm_HS256", typeof(LocalText))]
        HS256 = 1
    }
}
