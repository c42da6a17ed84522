/*
 * Looks up a seller's stored password by name and returns -1 for an unknown name, -2 for a
 * mismatch and 0 on a match.
 */
namespace Inventaire
{
  using System;
  using System.Windows.Forms;
  using System.Data;

  public static class Users
  {

    public static int CheckUser(string login, string password)
    {
      // A null login becomes empty, and each quote is doubled inside the SQL literal.
      DataTable users = DBManager.Select("SELECT MDP as mdp" +
        " FROM VENDEUR WHERE (NOM = N'" + (login ?? string.Empty).Replace("'", "''") + "')");
      if (users.Rows.Count == 0)
      {
        return -1;
      }
      if (users.Rows[0]["mdp"].ToString() != password)
      {
        return -2;
      }
      return 0;
    }

  }

}
