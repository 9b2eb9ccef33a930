/*
 * Enumerates two id scopes, model and part, with the model scope equal to zero.
 */
namespace SCA.PersistenceFW.CAEData
{
    public enum ID_SCOPE
    {
        MODEL_ID_SCOPE = 0,
        PART_ID_SCOPE,
    }
}
