/*
 * Holds five nullable string values, IdUs, IdEm, IdSub, IdTipoU and IdTra. Each has a plain getter
 * and setter and starts as null.
 */
namespace Domain;

public class TokenInfo
{
    public string? IdUs
    {
        get;
        set;
    }
    public string? IdEm
    {
        get;
        set;
    }
    public string? IdSub
    {
        get;
        set;
    }
    public string? IdTipoU
    {
        get;
        set;
    }
    public string? IdTra
    {
        get;
        set;
    }
};
