// Stand-in for the maker's CommonMessageForms (not available here).
namespace CommonMessageForms
{
    public enum MSG_IMAGE_TYPE { INFOMATION, WARNING, ERROR, QUESTION }
}
