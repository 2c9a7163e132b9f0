/*
 * Configures the web API host. ConfigureServices registers the SQL Server database context, the
 * application services that controllers receive through their constructors, typed ARGameSettings,
 * JWT bearer authentication, AutoMapper and Swagger. Configure then builds the request pipeline.
 * The runtime calls ConfigureServices before Configure, and the pipeline relies on those
 * registrations, such as the Bearer scheme used by [Authorize] actions.
 */
using System;
using System.IO;
using System.Text;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using ARGame.Core.Models;
using Microsoft.EntityFrameworkCore;
using ARGame.Application;
using ARGame.Application.Shared.Login;
using ARGame.Application.Login;
using Microsoft.IdentityModel.Tokens;
using Microsoft.AspNetCore.Authentication.JwtBearer;
using AutoMapper;
using ARGame.Application.Shared.Common;
using ARGame.Application.Common;
using ARGame.Application.Shared.Bonus;
using ARGame.Application.Bonus;
using ARGame.Application.Shared.Tasks;
using ARGame.Application.Tasks;
using ARGame.Application.Shared.Backs;
using ARGame.Application.Backs;
using ARGame.Application.Shared.Turntable;
using ARGame.Core.Helpers;
using Microsoft.OpenApi.Models;
using ARGame.Application.Shared.Score;
using ARGame.Application.Score;
using ARGame.Application.Authorization;
using ARGame.Application.Shared.Authorization;
using ARGame.Application.Shared;
using Microsoft.Extensions.Options;
using ARGame.Application.Application.Configuration;
using ARGame.Application.Turntable;
using Microsoft.AspNetCore.Cors;
using Microsoft.OpenApi.Any;

namespace ARGame.WebAPI
{
    public class Startup
    {
        public Startup(IConfiguration configuration)
        {
            Configuration = configuration;
        }

        public IConfiguration Configuration { get; }

        // This method gets called by the runtime. Use this method to add services to the container.
        public void ConfigureServices(IServiceCollection services)
        {

            // Both the context and its options are scoped, so one request shares a single context
            // among everything it resolves; the connection string comes from DefaultConnection.
            services.AddDbContext<template_argameContext>(options =>
         options.UseSqlServer(
             Configuration.GetConnectionString("DefaultConnection")),ServiceLifetime.Scoped,ServiceLifetime.Scoped);

            services.AddMvc();
            services.AddControllers();
            // Application services are transient, so each constructor that asks for one receives a
            // new instance.
            services.AddTransient<ILogginAppService, LogginAppService>();
            services.AddTransient<IAPIAppServise, APIAppServise>();
            services.AddTransient<IHttpContextAccessor, HttpContextAccessor>();
            services.AddTransient<IBonusApplicationService, BonusApplicationService>();
            services.AddTransient<IStringCommon, StringCommon>();
            services.AddTransient<ILogCommon, LogCommon>();
            services.AddTransient<ITaskApplicationService, TaskApplicationService>();
            services.AddTransient<IBackpackApplicationService, BackpackApplicationService>();
            services.AddTransient<IScoreAppService, ScoreAppService>();
            services.AddTransient<IStoreSetAppService, StoreSetAppService>();
            services.AddTransient<ITurntableApplicationService, TurntableApplicationService>();
            // JwtHelpers is a singleton, so one instance serves the whole process.
            services.AddSingleton<JwtHelpers>();
            // Binds the ARGameSettings section, so controllers that read
            // IOptions<ARGameSettings>.Value, such as HintController and LocationController, get
            // the URI they use to build image links.
            services.Configure<ARGameSettings>(Configuration.GetSection("ARGameSettings"));
            #region snippet_Authentication

            // Bearer is both the registered scheme and the default one, which lets [Authorize] and
            // Forbid in TurntableController work without naming a scheme.
            services.AddAuthentication("Bearer")
                .AddJwtBearer("Bearer", options =>
                {
                    // With error details on, a failed token check reports its reason in the
                    // WWW-Authenticate header of the 401 response.
                    options.IncludeErrorDetails = true;
                    // NameClaimType decides which claim becomes User.Identity.Name, the value that
                    // TurntableReward compares against. Tokens must carry an issuer equal to
                    // JwtSettings:Issuer and be within their lifetime. The key is the UTF-8 bytes
                    // of JwtSettings:SignKey, so a missing SignKey makes GetBytes throw when these
                    // options are built.
                    options.TokenValidationParameters = new TokenValidationParameters
                    {
                        NameClaimType = "http://schemas.xmlsoap.org/ws/2005/05/identity/claims/nameidentifier",
                        RoleClaimType = "http://schemas.microsoft.com/ws/2008/06/identity/claims/role",

                        // 一般我們都會驗證 Issuer
                        ValidateIssuer = true,
                        ValidIssuer = Configuration.GetValue<string>("JwtSettings:Issuer"),
                        // 通常不太需要驗證 Audience
                        ValidateAudience = false,
                        // 一般我們都會驗證 Token 的有效期間
                        ValidateLifetime = true,

                        // 如果 Token 中包含 key 才需要驗證，一般都只有簽章而已
                        ValidateIssuerSigningKey = false,

                        IssuerSigningKey = new SymmetricSecurityKey(
                    Encoding.UTF8.GetBytes(Configuration.GetValue<string>("JwtSettings:SignKey"))),
                    };
                });
            #endregion

            #region Swagger
            // Scans every assembly loaded into the current domain at this point for AutoMapper
            // profiles.
            services.AddAutoMapper(AppDomain.CurrentDomain.GetAssemblies());
            // The Swagger document reads XML documentation files from the application base
            // directory, which is how the summaries on the controllers and shared DTOs appear in
            // the UI.
            services.AddSwaggerGen(c =>
            {
                c.SwaggerDoc("v1", new OpenApiInfo { Title = "ARGame.WebAPI", Version = "v1" });

                var basePath = "ARGame.WebAPI.xml";
                var sharedPath= @"ARGame.Application.Shared.xml";
                c.IncludeXmlComments(Path.Combine(AppContext.BaseDirectory, basePath));
                c.IncludeXmlComments(Path.Combine(AppContext.BaseDirectory, sharedPath));
            });

            
            #endregion
        }

        // This method gets called by the runtime. Use this method to configure the HTTP request pipeline.
        public void Configure(IApplicationBuilder app, IWebHostEnvironment env)
        {
            // The developer exception page and the Swagger UI are enabled only in the Development
            // environment.
            if (env.IsDevelopment())
            {
                app.UseDeveloperExceptionPage();

                app.UseSwagger();
                app.UseSwaggerUI(c => c.SwaggerEndpoint("/swagger/v1/swagger.json", "ARGame.WebAPI v1"));
            }

            app.UseHttpsRedirection();

            // Order matters: routing picks the endpoint first, authentication then sets User from
            // the bearer token, and only after that can authorization check the endpoint's
            // [Authorize] metadata, so these calls must stay in this order between UseRouting and
            // UseEndpoints.
            app.UseRouting();

            app.UseAuthentication();
            app.UseAuthorization();
            app.UseEndpoints(endpoints =>
            {
                // Maps the attribute-routed controllers, and with no conventional route, each
                // action is reached only through its own [Route] or its controller route.
                endpoints.MapControllers();
            });
        }
    }
}
