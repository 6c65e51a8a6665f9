// Stand-in for the iWebPDF COM add-in's function interface, which no registry serves: empty, since no line calls a member.
namespace iWebPDFAddinLib
{
    /// <summary>
    /// Stand-in for the iWebPDF add-in's function interface.
    /// </summary>
    public interface iWebPDFFun
    {
    }
}
