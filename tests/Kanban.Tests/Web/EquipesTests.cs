/*
 * Drives the team page and the equipes JSON API in a fresh site for each test. Teams are created,
 * renamed and deleted, and members are added and removed. A user may join a team only once, and
 * only the team's creator may read or change it. Every change is read back from both the API and
 * the rendered page, so the two views must agree.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace Kanban.Tests.Web
{
    /// <summary>Home/Equipes and the Equipes API it calls.</summary>
    public class EquipesTests
    {
        [Fact]
        public void EquipesPageAndApiCreateRenameAndDeleteTeams()
        {
            using (var site = new WebSite())
            {
                Client admin = site.LoggedIn("admin", "admin123");
                int id = Kanban.NovaEquipe(admin, "Fiação");
                Kanban.NovaEquipe(admin, "Acabamento");
                Response pagina = admin.Get("/Home/Equipes");
                Assert.Equal(200, pagina.Status);
                Assert.Contains("value=\"Fiação\"", pagina.Text);
                Assert.Contains("value=\"Acabamento\"", pagina.Text);

                // Renaming sends the id with the new name by PUT. The new name is then checked in
                // the single-team GET and in the page's input values.
                Response r = admin.Api("PUT", "equipes", new { Id = id, Nome = "Fiação 2" });
                Assert.Equal(200, r.Status);
                Assert.Equal("Fiação 2", admin.Api("GET", "equipes/" + id).Object["Nome"]);
                Assert.Contains("value=\"Fiação 2\"", admin.Get("/Home/Equipes").Text);

                r = admin.Api("DELETE", "equipes/" + id);
                Assert.Equal(200, r.Status);
                // The delete reply carries an Excluido flag. Afterwards the list holds only the
                // other team, which shows that the delete removed one team by its id.
                Assert.Equal(true, r.Object["Excluido"]);
                var nomes = admin.Api("GET", "equipes").Array.Cast<Dictionary<string, object>>().Select(e => (string)e["Nome"]).ToList();
                Assert.Equal(new[] { "Acabamento" }, nomes);
                Assert.DoesNotContain("Fiação 2", admin.Get("/Home/Equipes").Text);
            }
        }

        [Fact]
        public void MembersAreAddedOnceAndRemoved()
        {
            using (var site = new WebSite())
            {
                Client admin = site.LoggedIn("admin", "admin123");
                int id = Kanban.NovaEquipe(admin, "Estamparia");
                Response r = Kanban.AdicionarMembro(admin, id, "ana");
                Assert.Equal(200, r.Status);
                // The reply lists the team's users. With one member so far, Single picks that
                // user's id, which is needed later to remove them.
                int idAna = Convert.ToInt32(((object[])r.Object["Usuarios"]).Cast<Dictionary<string, object>>().Single()["Id"]);
                Assert.Equal(200, Kanban.AdicionarMembro(admin, id, "admin").Status);

                // Adding the same user a second time is refused with status 500 and a message
                // naming that user.
                r = Kanban.AdicionarMembro(admin, id, "ana");
                Assert.Equal(500, r.Status);
                Assert.Contains("O usuário ana já está cadastrado nessa equipe.", r.Body);

                Assert.Contains("ana", admin.Get("/Home/Equipes").Text);
                // Rebuilds the member list from the full team list on each call. A team with no
                // Usuarios value counts as empty, and sorting makes the comparison independent of
                // the API's order.
                Func<string[]> membros = () => ((object[])admin.Api("GET", "equipes").Array.Cast<Dictionary<string, object>>()
                    .Single(e => (string)e["Nome"] == "Estamparia")["Usuarios"] ?? new object[0])
                    .Cast<Dictionary<string, object>>().Select(u => (string)u["Nome"]).OrderBy(n => n).ToArray();
                Assert.Equal(new[] { "admin", "ana" }, membros());

                // A member is removed by DELETE with the team id in the query and an array of user
                // ids in the body. Either 200 or 204 is accepted.
                r = admin.Api("DELETE", "equipes?idEquipe=" + id, new[] { idAna });
                Assert.True(r.Status == 200 || r.Status == 204, r.Status + " " + r.Body);
                Assert.Equal(new[] { "admin" }, membros());
            }
        }

        [Fact]
        public void OnlyTheOwnerChangesOrReadsATeam()
        {
            using (var site = new WebSite())
            {
                Client admin = site.LoggedIn("admin", "admin123");
                int id = Kanban.NovaEquipe(admin, "Fiação");
                Client pedro = Kanban.NovoUsuario(site, admin, "pedro", "pedro123");
                Kanban.AdicionarMembro(admin, id, "pedro");
                Kanban.AdicionarMembro(admin, id, "admin");

                // A member who did not create the team.
                Assert.Equal(403, pedro.Api("PUT", "equipes", new { Id = id, Nome = "Outra" }).Status);
                // Reading, adding a member, removing members and deleting all answer 403 to a
                // member who is not the creator. The check that follows shows the team and its two
                // members unchanged.
                Assert.Equal(403, pedro.Api("GET", "equipes/" + id).Status);
                Assert.Equal(403, Kanban.AdicionarMembro(pedro, id, "ana").Status);
                Assert.Equal(403, pedro.Api("DELETE", "equipes?idEquipe=" + id, new[] { 1 }).Status);
                Assert.Equal(403, pedro.Api("DELETE", "equipes/" + id).Status);
                var fiacao = admin.Api("GET", "equipes").Array.Cast<Dictionary<string, object>>().Single(e => (string)e["Nome"] == "Fiação");
                Assert.Equal(id, Convert.ToInt32(fiacao["Id"]));
                Assert.Equal(new[] { "admin", "pedro" }, ((object[])fiacao["Usuarios"]).Cast<Dictionary<string, object>>().Select(u => (string)u["Nome"]).OrderBy(n => n).ToArray());

                // The team he creates is his.
                int sua = Kanban.NovaEquipe(pedro, "Tinturaria");
                // The user refused above can rename and read a team that user created.
                Assert.Equal(200, pedro.Api("PUT", "equipes", new { Id = sua, Nome = "Tinturaria 2" }).Status);
                Assert.Equal("Tinturaria 2", pedro.Api("GET", "equipes/" + sua).Object["Nome"]);
            }
        }

        [Fact]
        public void EquipesPageIsRefusedToAUserWithoutAdminOrMasterRole()
        {
            using (var site = new WebSite())
            {
                Client admin = site.LoggedIn("admin", "admin123");
                Client pedro = Kanban.NovoUsuario(site, admin, "pedro", "pedro123");
                Assert.Equal(200, pedro.Get("/Home/Index").Status);
                Response r = pedro.Get("/Home/Equipes");
                // A user without the admin or master role reaches Index but is redirected from
                // Equipes to the login page, while the admin still gets 200.
                Assert.Equal(302, r.Status);
                Assert.Contains("/Home/Login", r.Location);
                Assert.Equal(200, admin.Get("/Home/Equipes").Status);
            }
        }
    }
}
