using Xunit;

namespace Kanban.Tests.Web
{
    /// <summary>Home/Login, Home/Sair, Home/Senha.</summary>
    public class LoginTests
    {
        [Fact]
        public void SeededAdminLogsInAndSeesIndex()
        {
            using (var site = new WebSite())
            {
                Client admin = site.NewClient();
                Assert.Contains("name=\"senha\"", admin.Get("/Home/Login").Body);
                Response r = admin.Login("admin", "admin123");
                Assert.Equal(302, r.Status);
                Assert.EndsWith("/Home/Index", r.Location);
                Response index = admin.Get("/Home/Index");
                Assert.Equal(200, index.Status);
                Assert.Contains("Meus quadros", index.Text);
            }
        }

        [Fact]
        public void WrongPasswordEmptyNameAndUnknownUserAreRefusedWithThePagesMessage()
        {
            using (var site = new WebSite())
            {
                Client c = site.NewClient();
                Response r = c.Login("admin", "errada");
                Assert.Equal(200, r.Status);
                Assert.Contains("Usuário ou senha inválida", r.Text);
                r = c.Login("", "admin123");
                Assert.Contains("O nome não foi informado.", r.Text);
                r = c.Login("admin", "");
                Assert.Contains("A senha não foi informada.", r.Text);
                r = c.Login("ninguem", "admin123");
                Assert.Contains("O usuário não está cadastrado.", r.Text);
                Assert.Equal(302, c.Get("/Home/Index").Status);
            }
        }
    }
}
