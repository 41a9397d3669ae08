/*
 * Returns null without reading or reassigning the ref listOfProject.
 */
using System.Collections.Generic;
using Model;

namespace BLL
{
    public class Ylxs_BLL
    {
        public List<ProjectAttribute> GetDataOfYlxs_Bll(ref List<ProjectAttribute> listOfProject)
        {
            return null;
        }
    }
}
